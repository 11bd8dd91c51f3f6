/*
 * Declares the List service contract that a WCF client and its host share for reading and
 * maintaining lookup data. That data covers currencies, countries and other simple lookups, list
 * definitions with their items and headings, user-group visibility and rank order, document
 * templates and plugins, web panels, consent data, and ticket categories, priorities and statuses.
 * Every operation is a request-reply call that takes one request type and returns one response
 * type, all named under WcfListService. Each call therefore stands on its own, and any order
 * between calls has to be kept by the caller. Entities mostly follow a CreateDefault, Save, Get
 * sequence, and most list-item operations appear twice: once addressing the list by its definition
 * and once by its name.
 */
namespace ZenreTix.Services88.Wcf
{
    using System.ServiceModel;
    using System.Net.Http;
    
    
    /// <summary>
    /// The wire name of the contract is "List" and not the interface name, so renaming the
    /// interface leaves the exchanged messages unchanged. The Namespace is part of every message
    /// and action identity, so changing it breaks calls to a server that still uses the old value.
    /// ConfigurationName is the string a client endpoint's contract attribute has to match in
    /// config, so renaming it requires the same edit in every configuration that uses this
    /// contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="List", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfListServ" +
        "ice")]
    [WsdlDocumentation("Declaration of Wcf web services for List")]
    public interface IWcfListService
    {
        
        /// <summary>
        /// No Name is set on any OperationContract here, so the C# method name becomes the
        /// operation name and part of its SOAP action. Renaming a method therefore changes what
        /// goes on the wire, even though the compiler sees no difference. Each operation takes one
        /// request object and returns one response object, so a parameter is added as a member of
        /// its request type and the signature stays the same.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new CurrencyEntity.  NetServer calculates default values " +
            "(e.g. Country) on the entity, which is required when creating/storing a new inst" +
            "ance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse CreateDefaultCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request);
        
        /// <summary>
        /// The documented rule is that an empty id makes the server create a new entity and a
        /// filled id updates an existing one. Sending an entity with a stale id updates that record
        /// and does not create a copy. The same rule is documented for every Save…Entity call in
        /// this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing CurrencyEntity or creates a new CurrencyEntity if the id parameter" +
            " is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityResponse SaveCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityRequest request);
        
        /// <summary>
        /// The default comes back to the client, which edits it and passes it to
        /// SaveAmountClassEntity. Skipping this step means the server receives an entity without
        /// the computed defaults that the description says a new instance needs.
        /// GetAmountClassEntity further down is the matching read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AmountClassEntity.  NetServer calculates default val" +
            "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
            "instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse CreateDefaultAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request);
        
        /// <summary>
        /// AmountClassEntity has no delete operation in this contract. An amount class written here
        /// can be changed by saving it again, but it cannot be removed through this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AmountClassEntity or creates a new AmountClassEntity if the id pa" +
            "rameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveAmountClassEntityResponse SaveAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.SaveAmountClassEntityRequest request);
        
        /// <summary>
        /// Headings have two default calls: this generic one and
        /// CreateDefaultHeadingFromListDefinition, which starts from a list definition. When the
        /// heading is meant for a particular list, use the latter, because this operation's name
        /// ties it to no list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new HeadingEntity.  NetServer calculates default values" +
            " (e.g. Country) on the entity, which is required when creating/storing a new ins" +
            "tance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingEntityResponse CreateDefaultHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request);
        
        /// <summary>
        /// This saves one HeadingEntity on its own. Per-list heading writes go through
        /// SaveHeadingFromName or SaveHeadingFromListDefinition for one new heading, and through
        /// SaveHeadingsFromName or SaveHeadingsFromListDefinition for the whole set of a list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing HeadingEntity or creates a new HeadingEntity if the id parameter " +
            "is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingEntityResponse SaveHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingEntityRequest request);
        
        /// <summary>
        /// ListEntity and ListItemEntity each have their own default call. Starting a new list and
        /// starting a new item in it are therefore two separate round trips, and each result is
        /// saved through its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ListEntity.  NetServer calculates default values (e" +
            ".g. Country) on the entity, which is required when creating/storing a new instan" +
            "ce.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListEntityResponse CreateDefaultListEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListEntityRequest request);
        
        /// <summary>
        /// SaveListEntityByName is the by-name counterpart. The two are separate operations with
        /// different request types, so a client that moves from one to the other has to build a
        /// different request object, not just fill in a different field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ListEntity or creates a new ListEntity if the id parameter is em" +
            "pty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveListEntityResponse SaveListEntity(ZenreTix.Services88.Wcf.WcfListService.SaveListEntityRequest request);
        
        /// <summary>
        /// Entity deletes are separate operations, and only some entity types in this contract have
        /// one. ListEntity, ResourceEntity, TicketCategoryEntity, TicketPriorityEntity and
        /// TicketStatusEntity do.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ListEntity")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityResponse DeleteListEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityRequest request);
        
        /// <summary>
        /// The save that goes with this default is SaveListItemEntity, which sits among the
        /// list-item operations further down rather than next to it. Its description says only that
        /// it saves the item and does not repeat the create-or-update wording of the other entity
        /// saves.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ListItemEntity.  NetServer calculates default valu" +
            "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
            "nstance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListItemEntityResponse CreateDefaultListItemEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListItemEntityRequest request);
        
        /// <summary>
        /// ProjectType comes in two shapes. GetProjectType, GetProjectTypeList and GetProjectTypes
        /// read the plain object. This default, SaveProjectTypeEntity and GetProjectTypeEntity work
        /// with the ProjectTypeEntity shape, which is the one used for edits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ProjectTypeEntity.  NetServer calculates default va" +
            "lues (e.g. Country) on the entity, which is required when creating/storing a new" +
            " instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse CreateDefaultProjectTypeEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request);
        
        /// <summary>
        /// No delete is declared for ProjectTypeEntity, so this contract offers no way to remove a
        /// project type once it has been saved. Only further saves can change it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ProjectTypeEntity or creates a new ProjectTypeEntity if the id p" +
            "arameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveProjectTypeEntityResponse SaveProjectTypeEntity(ZenreTix.Services88.Wcf.WcfListService.SaveProjectTypeEntityRequest request);
        
        /// <summary>
        /// ResourceEntity has the full cycle in this contract: this default, SaveResourceEntity,
        /// GetResourceEntity and DeleteResourceEntity. Most other entities here lack the delete
        /// step.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ResourceEntity.  NetServer calculates default valu" +
            "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
            "nstance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultResourceEntityResponse CreateDefaultResourceEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultResourceEntityRequest request);
        
        /// <summary>
        /// A ResourceEntity obtained from GetResourceEntity can be sent back here to update it. A
        /// new one should start from CreateDefaultResourceEntity so that it carries the server's
        /// defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ResourceEntity or creates a new ResourceEntity if the id parame" +
            "ter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveResourceEntityResponse SaveResourceEntity(ZenreTix.Services88.Wcf.WcfListService.SaveResourceEntityRequest request);
        
        /// <summary>
        /// The description says only that the entity is deleted. DeleteAllFromListDefinition says
        /// its items are marked deleted and DeleteWebPanel says its row is removed, but this one
        /// states neither, so callers should not assume either behaviour.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ResourceEntity")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteResourceEntityResponse DeleteResourceEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteResourceEntityRequest request);
        
        /// <summary>
        /// Sale stages are read through GetSaleStageEntity and GetAllSaleStages. This contract has
        /// no GetSaleStage call without the Entity suffix and no delete for sale stages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleStageEntity.  NetServer calculates default val" +
            "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
            "instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse CreateDefaultSaleStageEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request);
        
        /// <summary>
        /// Saving a sale stage is a single-entity write. There is no bulk save or delete for sale
        /// stages here, so every stage change is one call for one entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleStageEntity or creates a new SaleStageEntity if the id para" +
            "meter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveSaleStageEntityResponse SaveSaleStageEntity(ZenreTix.Services88.Wcf.WcfListService.SaveSaleStageEntityRequest request);
        
        /// <summary>
        /// SaleType has a plain shape, read by GetSaleType, GetSaleTypeList and GetAllSaleType, and
        /// an entity shape, read by GetSaleTypeEntity and GetAllSaleTypeEntities. This default
        /// produces the entity shape, which is the one SaveSaleTypeEntity takes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SaleTypeEntity.  NetServer calculates default valu" +
            "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
            "nstance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse CreateDefaultSaleTypeEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request);
        
        /// <summary>
        /// To read back what was saved with its richer properties, use GetSaleTypeEntity or
        /// GetAllSaleTypeEntities. GetAllSaleType is described as returning simple list items and
        /// so carries less.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SaleTypeEntity or creates a new SaleTypeEntity if the id param" +
            "eter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveSaleTypeEntityResponse SaveSaleTypeEntity(ZenreTix.Services88.Wcf.WcfListService.SaveSaleTypeEntityRequest request);
        
        /// <summary>
        /// A panel created from this default can later be given to GenerateNavigationUrl. A panel
        /// created by an app can also be found again with GetWebPanelByProgId, using the ProgId set
        /// when it was created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new WebPanelEntity.  NetServer calculates default valu" +
            "es (e.g. Country) on the entity, which is required when creating/storing a new i" +
            "nstance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse CreateDefaultWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request);
        
        /// <summary>
        /// This is the only web-panel save in the contract. A single panel is removed with
        /// DeleteWebPanel, and DeleteAppWebPanels removes all panels owned by the calling app. Both
        /// are described as permanent, so a panel removed by either cannot be read back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing WebPanelEntity or creates a new WebPanelEntity if the id param" +
            "eter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveWebPanelEntityResponse SaveWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.SaveWebPanelEntityRequest request);
        
        /// <summary>
        /// ExtAppEntity has default, save and get (GetExtAppEntity) operations here, but no array
        /// read, no all-items read and no delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ExtAppEntity.  NetServer calculates default value" +
            "s (e.g. Country) on the entity, which is required when creating/storing a new in" +
            "stance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultExtAppEntityResponse CreateDefaultExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request);
        
        /// <summary>
        /// The saved entity is read back only through GetExtAppEntity, one at a time. No operation
        /// lists all external app entities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ExtAppEntity or creates a new ExtAppEntity if the id parameter " +
            "is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveExtAppEntityResponse SaveExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.SaveExtAppEntityRequest request);
        
        /// <summary>
        /// A template has metadata and content. This default and SaveDocumentTemplateEntity handle
        /// the entity. The file goes through SetDocumentTemplateStream, SaveDocumentTemplateStream
        /// or SetDocumentTemplateFromDocumentTemplate. GetDocumentTypesForPlugin is documented as
        /// the source of the template type to use when creating one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new DocumentTemplateEntity.  NetServer calculates defau" +
            "lt values (e.g. Country) on the entity, which is required when creating/storing " +
            "a new instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse CreateDefaultDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// Before changing an existing template, GetDocumentTemplateUsedInSalesStage and
        /// GetDocumentTemplateUsedInProjectStage report the names of the sales and project guides
        /// that use it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing DocumentTemplateEntity or creates a new DocumentTemplateEntity " +
            "if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateEntityResponse SaveDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// RelationDefinitionEntity has default, save and get (GetRelationDefinitionEntity)
        /// operations in this contract. It has no array read, no all-items read and no delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new RelationDefinitionEntity.  NetServer calculates de" +
            "fault values (e.g. Country) on the entity, which is required when creating/stori" +
            "ng a new instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse CreateDefaultRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// A saved relation definition is read back only through GetRelationDefinitionEntity, one
        /// entity per call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RelationDefinitionEntity or creates a new RelationDefinitionEnt" +
            "ity if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveRelationDefinitionEntityResponse SaveRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Ticket categories have the widest set of calls among the ticket lookups here: default,
        /// save, get, delete, array and all-items reads, a per-user-group read, and the bulk
        /// operations MoveAllTickets and RebuildFullnames.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TicketCategoryEntity.  NetServer calculates defaul" +
            "t values (e.g. Country) on the entity, which is required when creating/storing a" +
            " new instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketCategoryEntityResponse CreateDefaultTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketCategoryEntityRequest request);
        
        /// <summary>
        /// Saving a category and rebuilding fullnames are two separate calls. A save that moves or
        /// renames a category with children should therefore be followed by RebuildFullnames before
        /// any fullname is read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TicketCategoryEntity or creates a new TicketCategoryEntity if " +
            "the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveTicketCategoryEntityResponse SaveTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.SaveTicketCategoryEntityRequest request);
        
        /// <summary>
        /// The delete takes its own request type and returns its own response. The description says
        /// neither what happens to tickets still in the category nor whether its child categories
        /// are affected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the TicketCategoryEntity")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteTicketCategoryEntityResponse DeleteTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteTicketCategoryEntityRequest request);
        
        /// <summary>
        /// TicketPriority also has a plain shape, read by GetTicketPriority, GetTicketPriorityList,
        /// GetTicketPriorities and GetAllTicketPriorities. This default, SaveTicketPriorityEntity,
        /// GetTicketPriorityEntity and DeleteTicketPriorityEntity all work on the entity shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TicketPriorityEntity.  NetServer calculates defaul" +
            "t values (e.g. Country) on the entity, which is required when creating/storing a" +
            " new instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketPriorityEntityResponse CreateDefaultTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketPriorityEntityRequest request);
        
        /// <summary>
        /// Edits to priorities go through this entity save. There is no save for the plain
        /// TicketPriority shape, so a plain object has to be re-read as an entity before it can be
        /// changed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TicketPriorityEntity or creates a new TicketPriorityEntity if " +
            "the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveTicketPriorityEntityResponse SaveTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.SaveTicketPriorityEntityRequest request);
        
        /// <summary>
        /// Priorities have no global-change call like GlobalChangeTicketStatus. No operation in
        /// this contract moves ticket references from one priority to another before this delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the TicketPriorityEntity")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteTicketPriorityEntityResponse DeleteTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteTicketPriorityEntityRequest request);
        
        /// <summary>
        /// Ticket statuses have default, save, get, delete, array and all-items calls here, plus
        /// GlobalChangeTicketStatus for moving references in bulk.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TicketStatusEntity.  NetServer calculates default " +
            "values (e.g. Country) on the entity, which is required when creating/storing a n" +
            "ew instance.")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketStatusEntityResponse CreateDefaultTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketStatusEntityRequest request);
        
        /// <summary>
        /// This writes one status. There is no bulk status save in this contract, so changing
        /// several statuses takes one call each.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TicketStatusEntity or creates a new TicketStatusEntity if the " +
            "id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveTicketStatusEntityResponse SaveTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.SaveTicketStatusEntityRequest request);
        
        /// <summary>
        /// The description says only that the entity is deleted. It does not say whether the record
        /// is removed or only marked, nor what happens to tickets that still refer to the status.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the TicketStatusEntity")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteTicketStatusEntityResponse DeleteTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteTicketStatusEntityRequest request);
        
        /// <summary>
        /// No Action is set, so WCF builds the SOAP action from the contract Namespace, the
        /// contract Name List and the method name. This call goes out as
        /// "&lt;Namespace&gt;/List/GetBusiness" and its reply as
        /// "&lt;Namespace&gt;/List/GetBusinessResponse". A host that has no operation for an
        /// incoming action rejects the call with a fault, so client and host must agree on every
        /// method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Business object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetBusinessResponse GetBusiness(ZenreTix.Services88.Wcf.WcfListService.GetBusinessRequest request);
        
        /// <summary>
        /// Business follows the three-read pattern that recurs through the rest of the contract: a
        /// single object, an array (this call) and an all-items call (GetBusinesses). Each has its
        /// own message types and action, so they cannot be swapped on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Business objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetBusinessListResponse GetBusinessList(ZenreTix.Services88.Wcf.WcfListService.GetBusinessListRequest request);
        
        /// <summary>
        /// The result is described as all available businesses, so it reads the whole lookup rather
        /// than data for one contact. No save or delete exists for businesses here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available businesses that a contact could have.")]
        ZenreTix.Services88.Wcf.WcfListService.GetBusinessesResponse GetBusinesses(ZenreTix.Services88.Wcf.WcfListService.GetBusinessesRequest request);
        
        /// <summary>
        /// Category repeats the single, array and all-items pattern with GetCategory,
        /// GetCategoryList and GetCategories. None of the three writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Category object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCategoryResponse GetCategory(ZenreTix.Services88.Wcf.WcfListService.GetCategoryRequest request);
        
        /// <summary>
        /// This returns Category objects as an array rather than one object. GetCategories is the
        /// call whose description promises all of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Category objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCategoryListResponse GetCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetCategoryListRequest request);
        
        /// <summary>
        /// The categories returned are the ones a contact could belong to. Ticket categories are a
        /// separate set with their own entity and operations further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all categories a contact could belong to")]
        ZenreTix.Services88.Wcf.WcfListService.GetCategoriesResponse GetCategories(ZenreTix.Services88.Wcf.WcfListService.GetCategoriesRequest request);
        
        /// <summary>
        /// Competitor follows the same three reads: GetCompetitor, GetCompetitorList and
        /// GetCompetitors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Competitor object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCompetitorResponse GetCompetitor(ZenreTix.Services88.Wcf.WcfListService.GetCompetitorRequest request);
        
        /// <summary>
        /// Returns Competitor objects as an array. GetCompetitors is the call described as
        /// returning them all.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Competitor objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCompetitorListResponse GetCompetitorList(ZenreTix.Services88.Wcf.WcfListService.GetCompetitorListRequest request);
        
        /// <summary>
        /// No save or delete is declared for competitors, so this lookup is read-only through this
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all competitors")]
        ZenreTix.Services88.Wcf.WcfListService.GetCompetitorsResponse GetCompetitors(ZenreTix.Services88.Wcf.WcfListService.GetCompetitorsRequest request);
        
        /// <summary>
        /// Country has more reads than the usual three: GetCountry, GetCountryList, GetCountries
        /// and GetAllCountries. It also has SaveCountry and CreateDefaultCountry for writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Country object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCountryResponse GetCountry(ZenreTix.Services88.Wcf.WcfListService.GetCountryRequest request);
        
        /// <summary>
        /// Country is saved with SaveCountry rather than a Save…Entity call, and its description
        /// does not state the empty-id create-or-update rule. A new country should start from
        /// CreateDefaultCountry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a country")]
        ZenreTix.Services88.Wcf.WcfListService.SaveCountryResponse SaveCountry(ZenreTix.Services88.Wcf.WcfListService.SaveCountryRequest request);
        
        /// <summary>
        /// Country is the one entity here whose default, save and get operations do not carry the
        /// Entity suffix. Callers that match operations by naming pattern need to treat it on its
        /// own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a new country")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCountryResponse CreateDefaultCountry(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCountryRequest request);
        
        /// <summary>
        /// Returns Country objects as an array. For the full set of choices, use GetCountries or
        /// GetAllCountries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Country objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCountryListResponse GetCountryList(ZenreTix.Services88.Wcf.WcfListService.GetCountryListRequest request);
        
        /// <summary>
        /// The choices returned are described as covering both contacts and persons, not only one
        /// of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        ZenreTix.Services88.Wcf.WcfListService.GetCountriesResponse GetCountries(ZenreTix.Services88.Wcf.WcfListService.GetCountriesRequest request);
        
        /// <summary>
        /// GetCountries and GetAllCountries carry the same description, yet they are separate
        /// operations with separate request and response types. They cannot be swapped for each
        /// other without also changing the message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available countries a contact or person could belong to.")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesResponse GetAllCountries(ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesRequest request);
        
        /// <summary>
        /// Credited has single, array and all-items reads, and its all-items call is spelled
        /// GetCrediteds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Credited object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCreditedResponse GetCredited(ZenreTix.Services88.Wcf.WcfListService.GetCreditedRequest request);
        
        /// <summary>
        /// Returns Credited objects as an array. GetCrediteds is the all-items counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Credited objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCreditedListResponse GetCreditedList(ZenreTix.Services88.Wcf.WcfListService.GetCreditedListRequest request);
        
        /// <summary>
        /// No write operation exists for Credited in this contract, so this lookup is read-only
        /// here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all credited")]
        ZenreTix.Services88.Wcf.WcfListService.GetCreditedsResponse GetCrediteds(ZenreTix.Services88.Wcf.WcfListService.GetCreditedsRequest request);
        
        /// <summary>
        /// Currency comes in two shapes. The plain Currency object is read by this call,
        /// GetCurrencyList, GetCurrencies and GetAllCurrencies. CurrencyEntity is read by
        /// GetCurrencyEntity and written by the default and save calls near the top. There is no
        /// save for the plain shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Currency object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCurrencyResponse GetCurrency(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyRequest request);
        
        /// <summary>
        /// The description ties the result to currency being enabled, but it does not say what
        /// comes back when currency is not enabled. A caller therefore has no documented value to
        /// rely on in that case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the Our currency object if currency is enabled")]
        ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyResponse GetOurCurrency(ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyRequest request);
        
        /// <summary>
        /// The server performs the currency recalculation. The client sends its request and uses
        /// the returned amount rather than converting on its own side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Recalculates the amount to the new currency.")]
        ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyResponse ChangeCurrency(ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyRequest request);
        
        /// <summary>
        /// The owner company is the calling user's. The same request can therefore return different
        /// currencies for users who belong to different owner companies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the currency of the user\'s owner company")]
        ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse GetOwnerCompanysCurrency(ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request);
        
        /// <summary>
        /// This returns the CurrencyEntity shape that SaveCurrencyEntity writes. Read it here
        /// before editing and saving an existing currency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CurrencyEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityResponse GetCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityRequest request);
        
        /// <summary>
        /// The base currency is documented as the reference currency for exchange rates. Callers
        /// should use this call to learn which currency rates are quoted against, and not
        /// GetOurCurrency or GetOwnerCompanysCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the base currency, used for calculating exchange rates")]
        ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyResponse GetBaseCurrency(ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyRequest request);
        
        /// <summary>
        /// Amount classes have only this single-entity read in this contract. There is no array or
        /// all-items call for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AmountClassEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityResponse GetAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityRequest request);
        
        /// <summary>
        /// Returns Currency objects as an array. GetCurrencies and GetAllCurrencies are the
        /// all-items calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Currency objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListResponse GetCurrencyList(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListRequest request);
        
        /// <summary>
        /// A client bound to GetCurrencies sends a different action from a client bound to
        /// GetAllCurrencies, even though both are described as returning all currencies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all currencies")]
        ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesResponse GetCurrencies(ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesRequest request);
        
        /// <summary>
        /// Under the derived-action rule, this operation's action ends in /List/GetAllCurrencies
        /// and its reply action in /List/GetAllCurrenciesResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all currencies")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesResponse GetAllCurrencies(ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesRequest request);
        
        /// <summary>
        /// CustomerLanguage has single, array and all-items reads, and no write operation in this
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CustomerLanguage object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageResponse GetCustomerLanguage(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageRequest request);
        
        /// <summary>
        /// Returns CustomerLanguage objects as an array. GetCustomerLanguages is the all-items
        /// counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of CustomerLanguage objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListResponse GetCustomerLanguageList(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListRequest request);
        
        /// <summary>
        /// This is the all-items counterpart of GetCustomerLanguage and GetCustomerLanguageList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesResponse GetCustomerLanguages(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesRequest request);
        
        /// <summary>
        /// DeliveryTerm has only a single read and an all-items read. It has no array call and no
        /// write in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DeliveryTerm object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermResponse GetDeliveryTerm(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermRequest request);
        
        /// <summary>
        /// The all-items read for delivery terms. Its description covers every delivery term in the
        /// database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all DeliveryTerms in ZenreTix db.")]
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsResponse GetDeliveryTerms(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsRequest request);
        
        /// <summary>
        /// DeliveryType follows the same two-read pattern as DeliveryTerm, with no array call and
        /// no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DeliveryType object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeResponse GetDeliveryType(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeRequest request);
        
        /// <summary>
        /// Returns every delivery type in the database, according to the description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all DeliveryTypes in ZenreTix db.")]
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesResponse GetDeliveryTypes(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesRequest request);
        
        /// <summary>
        /// PaymentTerm has only GetPaymentTerm and GetPaymentTerms, with no array call and no
        /// write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PaymentTerm object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermResponse GetPaymentTerm(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermRequest request);
        
        /// <summary>
        /// Returns every payment term in the database, according to the description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all PaymentTerms in ZenreTix db.")]
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsResponse GetPaymentTerms(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsRequest request);
        
        /// <summary>
        /// PaymentType mirrors PaymentTerm, with one single read and one all-items read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PaymentType object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeResponse GetPaymentType(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeRequest request);
        
        /// <summary>
        /// Returns every payment type in the database, according to the description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all PaymentTypes in ZenreTix db.")]
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesResponse GetPaymentTypes(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesRequest request);
        
        /// <summary>
        /// Department has single, array and all-items reads here, and no write operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Department object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDepartmentResponse GetDepartment(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentRequest request);
        
        /// <summary>
        /// Returns Department objects as an array. GetDepartments is the all-items counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Department objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListResponse GetDepartmentList(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListRequest request);
        
        /// <summary>
        /// The description ties this call to the internal phone list of the user's colleagues and
        /// treats departments and user groups as one set for that list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Getting all departments/user groups for the internal phone list with the user\'s coll" +
            "eagues.")]
        ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsResponse GetDepartments(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsRequest request);
        
        /// <summary>
        /// This reads DocumentTemplate in its plain shape. The entity shape comes from
        /// GetDocumentTemplateEntity and is the one SaveDocumentTemplateEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentTemplate object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateResponse GetDocumentTemplate(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateRequest request);
        
        /// <summary>
        /// Returns DocumentTemplate objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of DocumentTemplate objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListResponse GetDocumentTemplateList(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListRequest request);
        
        /// <summary>
        /// GetDocumentTemplates is described as returning all available templates and
        /// GetAllDocumentTemplates as returning all templates. They are separate operations, and
        /// the word "available" is the only difference their descriptions show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available document templates")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesResponse GetDocumentTemplates(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesRequest request);
        
        /// <summary>
        /// This operation has a message pair separate from GetDocumentTemplates, so a client bound
        /// to one cannot receive the other's reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all templates")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesResponse GetAllDocumentTemplates(ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesRequest request);
        
        /// <summary>
        /// This reads one HeadingEntity. The per-list heading reads are GetHeadingsFromName and
        /// GetHeadingsFromListDefinition further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a HeadingEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityResponse GetHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityRequest request);
        
        /// <summary>
        /// This builds a default heading tied to one list definition. Its result is the kind of
        /// value that SaveHeadingFromListDefinition later accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a heading for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse CreateDefaultHeadingFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request);
        
        /// <summary>
        /// LanguageInfo has single and array reads here. The call described as returning all
        /// languages is GetInstalledLanguages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LanguageInfo object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoResponse GetLanguageInfo(ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoRequest request);
        
        /// <summary>
        /// Returns LanguageInfo objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LanguageInfo objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListResponse GetLanguageInfoList(ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListRequest request);
        
        /// <summary>
        /// The result is limited to languages installed in this database, so the same request can
        /// give different results against different databases.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the list of all languages installed in this database.")]
        ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesResponse GetInstalledLanguages(ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesRequest request);
        
        /// <summary>
        /// Link has only a single read and an array read in this contract, with no all-items call
        /// and no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Link object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLinkResponse GetLink(ZenreTix.Services88.Wcf.WcfListService.GetLinkRequest request);
        
        /// <summary>
        /// Returns Link objects as an array. There is no GetLinks call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Link objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLinkListResponse GetLinkList(ZenreTix.Services88.Wcf.WcfListService.GetLinkListRequest request);
        
        /// <summary>
        /// GetListEntityByName is the alternative that resolves the list by its name instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ListEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetListEntityResponse GetListEntity(ZenreTix.Services88.Wcf.WcfListService.GetListEntityRequest request);
        
        /// <summary>
        /// List operations come in pairs: one resolves the list by its definition and the other by
        /// its name. Both halves of a pair should change together so that the two ways of calling
        /// stay equivalent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of the lists - built-in and user-defined.")]
        ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsResponse GetListDefinitions(ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsRequest request);
        
        /// <summary>
        /// Because the list is resolved by name, a list renamed after a client learned its old name
        /// is looked up by that old name on the next call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ListEntity resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameResponse GetListEntityByName(ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameRequest request);
        
        /// <summary>
        /// This resolves the target list through its name before saving. When editing, pair it with
        /// GetListEntityByName so that both calls use the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a ListEntity resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameResponse SaveListEntityByName(ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameRequest request);
        
        /// <summary>
        /// This by-name delete and DeleteListEntity act on the same kind of object but take
        /// different request types. A client should use the style that matches how it reads lists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a ListEntity resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameResponse DeleteListEntityByName(ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameRequest request);
        
        /// <summary>
        /// This is the save for the item that CreateDefaultListItemEntity starts. Items can also be
        /// written through SaveFromListDefinition, SaveFromListName, AddFromListDefinition and
        /// AddFromListName, which address the item through its list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the ListItemEntity.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityResponse SaveListItemEntity(ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityRequest request);
        
        /// <summary>
        /// The server sorts alphabetically, so any rank order a user set by hand is replaced by
        /// this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sort the list items in a given list alphabetically")]
        ZenreTix.Services88.Wcf.WcfListService.SortListItemsResponse SortListItems(ZenreTix.Services88.Wcf.WcfListService.SortListItemsRequest request);
        
        /// <summary>
        /// Moving an item changes ranks, which means the ranks of neighbouring items can change as
        /// well. Callers holding cached ranks should reload the list afterwards.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move a list item up or down in the list based on rank")]
        ZenreTix.Services88.Wcf.WcfListService.MoveListItemResponse MoveListItem(ZenreTix.Services88.Wcf.WcfListService.MoveListItemRequest request);
        
        /// <summary>
        /// GetVisibleForUserGroups and GetListItemsForUserGroup read one visibility relation from
        /// opposite ends. This call lists the user groups for an item, and the other lists the
        /// items for a user group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsResponse GetVisibleForUserGroups(ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsRequest request);
        
        /// <summary>
        /// This reads the same relation as GetVisibleForUserGroups but resolves the list by name.
        /// It has its own message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of User groups that this list item is visible for")]
        ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse GetVisibleForUserGroupsFromListName(ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// SetVisibleForUserGroups writes the groups for one item, and SetListItemsForUserGroup
        /// writes the items for one group. Both change the same visibility, from opposite ends.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsResponse SetVisibleForUserGroups(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsRequest request);
        
        /// <summary>
        /// The by-name counterpart of SetVisibleForUserGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update User groups that this list item is visible for")]
        ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse SetVisibleForUserGroupsFromListName(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request);
        
        /// <summary>
        /// This sets a single group, while SetVisibleForUserGroups takes the full set for one item.
        /// Which one is called decides whether the existing visibility is added to or replaced.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set a group which this list item should be visible for")]
        ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupResponse SetVisibleForUserGroup(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupRequest request);
        
        /// <summary>
        /// Reads the items visible in one user group, the reverse direction of
        /// GetVisibleForUserGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is visible in the usergroup")]
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupResponse GetListItemsForUserGroup(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupRequest request);
        
        /// <summary>
        /// The by-name counterpart of GetListItemsForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is visible in the usergroup")]
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse GetListItemsForUserGroupFromListName(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request);
        
        /// <summary>
        /// Writes the items visible for one user group. SetVisibleForUserGroups is the same write
        /// made per item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupResponse SetListItemsForUserGroup(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupRequest request);
        
        /// <summary>
        /// The by-name counterpart of SetListItemsForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse SetListItemsForUserGroupFromListName(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request);
        
        /// <summary>
        /// Headings and items are linked in both directions: GetHeadings reads the headings of one
        /// item, and GetListItemsForHeading reads the items under one heading. The result here is
        /// described as a selectable MDO list, not as heading entities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsResponse GetHeadings(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsRequest request);
        
        /// <summary>
        /// The by-name counterpart of GetHeadings, with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a selectable MDO list of the headings for this list item")]
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse GetHeadingsForListItemFromListName(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// Writes an item's headings while addressing the list by its definition.
        /// SetHeadingsForListItem further down is another write of the same link from the item
        /// side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the active headings for the list item.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse SaveHeadingsForListItemFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of SaveHeadingsForListItemFromListDefinition. Its request type
        /// differs from the definition-based one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the headings for the list item.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse SaveHeadingsForListItemFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request);
        
        /// <summary>
        /// Reads the heading-to-items side of the link that GetHeadings reads from the item side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is selected if under this heading")]
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingResponse GetListItemsForHeading(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingRequest request);
        
        /// <summary>
        /// The by-name counterpart of GetListItemsForHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("List of list items that is selected if under this heading")]
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse GetListItemsForHeadingFromListName(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request);
        
        /// <summary>
        /// Writes the items under one heading. This is the reverse of SetHeadingsForListItem, which
        /// writes the headings for one item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems that will be visible for this usergroup")]
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingResponse SetListItemsForHeading(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingRequest request);
        
        /// <summary>
        /// The by-name counterpart of SetListItemsForHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update listItems under this heading")]
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse SetListItemsForHeadingFromListName(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request);
        
        /// <summary>
        /// Sets the headings for one item, with no list definition or list name in the operation
        /// name, unlike SaveHeadingsForListItemFromListDefinition and
        /// SaveHeadingsForListItemFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set headings which this list item should be listed under")]
        ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemResponse SetHeadingsForListItem(ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemRequest request);
        
        /// <summary>
        /// These SetRank operations each write a rank order for one kind of item. They are separate
        /// operations, not one call that takes a type argument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on headings")]
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsResponse SetRankOnHeadings(ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsRequest request);
        
        /// <summary>
        /// Writes the rank order for sale activities. SetRankOnProjectActivity is the project
        /// counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on sale activity")]
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityResponse SetRankOnSaleActivity(ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityRequest request);
        
        /// <summary>
        /// Writes ranks on the sale side, alongside SetRankOnProjectDocument on the project side.
        /// Each has its own action and message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project document")]
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentResponse SetRankOnSaleDocument(ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentRequest request);
        
        /// <summary>
        /// Writes the rank order for project activities, alongside SetRankOnSaleActivity for sales.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project activity")]
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityResponse SetRankOnProjectActivity(ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityRequest request);
        
        /// <summary>
        /// Writes the rank order for project documents, alongside SetRankOnSaleDocument for sales.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set rank order on project document")]
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentResponse SetRankOnProjectDocument(ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentRequest request);
        
        /// <summary>
        /// From here the list-item operations pair a FromListDefinition call with a FromListName
        /// call for seven actions: get all, save all, add one, mark all deleted, and get, save and
        /// delete one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionResponse GetAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of GetAllFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all list items for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameResponse GetAllFromListName(ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameRequest request);
        
        /// <summary>
        /// Saves a list's whole item set in one call, where SaveFromListDefinition saves a single
        /// item. The description does not say whether items missing from the set are removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionResponse SaveAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of SaveAllFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save all list items for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameResponse SaveAllFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameRequest request);
        
        /// <summary>
        /// Adds one new item to the list. SaveFromListDefinition saves a single existing item, and
        /// SaveAllFromListDefinition saves the whole set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionResponse AddFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of AddFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a new list item for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.AddFromListNameResponse AddFromListName(ZenreTix.Services88.Wcf.WcfListService.AddFromListNameRequest request);
        
        /// <summary>
        /// The documented behaviour is to mark items as deleted rather than remove their rows. Such
        /// items may still be referenced elsewhere.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks all items in the list deleted")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionResponse DeleteAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of DeleteAllFromListDefinition, with the same mark-deleted
        /// wording in its description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks all items in the list deleted")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameResponse DeleteAllFromListName(ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameRequest request);
        
        /// <summary>
        /// Reads one item from a list addressed by its definition. GetAllFromListDefinition reads
        /// every item of that list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionResponse GetFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of GetFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list item for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.GetFromListNameResponse GetFromListName(ZenreTix.Services88.Wcf.WcfListService.GetFromListNameRequest request);
        
        /// <summary>
        /// Saves one item of a list addressed by its definition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionResponse SaveFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of SaveFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a list item for the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameResponse SaveFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameRequest request);
        
        /// <summary>
        /// Deletes one item. Unlike the delete-all pair, its description does not say the item is
        /// only marked.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionResponse DeleteFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionRequest request);
        
        /// <summary>
        /// The by-name counterpart of DeleteFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a list item from the specified list defintion")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameResponse DeleteFromListName(ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameRequest request);
        
        /// <summary>
        /// Heading operations for a list also come in pairs: FromName resolves the list by name,
        /// and FromListDefinition resolves it by its id, according to their descriptions. This call
        /// reads all headings of the list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets headings for list resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameResponse GetHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameRequest request);
        
        /// <summary>
        /// The id-based counterpart of GetHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets headings for list resolved by the provided id.")]
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse GetHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// Saves a list's headings as a set. SaveHeadingFromName saves one new heading instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save headings for list resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameResponse SaveHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameRequest request);
        
        /// <summary>
        /// The id-based counterpart of SaveHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save headings for list resolved by the provided id.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse SaveHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// Described as saving a new heading, so this is the add path for one heading rather than a
        /// rewrite of the set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save new heading for list resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameResponse SaveHeadingFromName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameRequest request);
        
        /// <summary>
        /// The id-based counterpart of SaveHeadingFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save new heading for list resolved by the provided id.")]
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse SaveHeadingFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request);
        
        /// <summary>
        /// Removes every heading of the list. The description does not say whether the headings are
        /// marked or actually removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all headings for list resolved by the provided name.")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse DeleteAllHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request);
        
        /// <summary>
        /// The id-based counterpart of DeleteAllHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all headings for list resolved by the provided id.")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse DeleteAllHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request);
        
        /// <summary>
        /// LocalizedText has six reads: a single object, one text by resource id, an array, all
        /// texts, all texts of one language and all texts of one type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LocalizedText object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextResponse GetLocalizedText(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextRequest request);
        
        /// <summary>
        /// Resolves one text from a resource id in the selected language. GetLocalizedText, by
        /// contrast, reads one LocalizedText object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a localized text based on the resource id for the selected language.")]
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextByTypeResponse GetLocalizedTextByType(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextByTypeRequest request);
        
        /// <summary>
        /// Returns LocalizedText objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LocalizedText objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextListResponse GetLocalizedTextList(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextListRequest request);
        
        /// <summary>
        /// Reads every localized text in the database across all languages.
        /// GetLocalizedTextsByLanguageId narrows this to one language.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all localized texts in the CRM database.")]
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsResponse GetLocalizedTexts(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsRequest request);
        
        /// <summary>
        /// Narrows the full set of localized texts to the language whose id is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all localized text belonging to a specific language.")]
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse GetLocalizedTextsByLanguageId(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request);
        
        /// <summary>
        /// Returns the set of texts of one type. GetLocalizedTextByType returns a single text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets localized text by their type")]
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByTypeResponse GetLocalizedTextsByType(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request);
        
        /// <summary>
        /// MrMrs has single, array and all-items reads here, with no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a MrMrs object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetMrMrsResponse GetMrMrs(ZenreTix.Services88.Wcf.WcfListService.GetMrMrsRequest request);
        
        /// <summary>
        /// Returns MrMrs objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of MrMrs objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetMrMrsListResponse GetMrMrsList(ZenreTix.Services88.Wcf.WcfListService.GetMrMrsListRequest request);
        
        /// <summary>
        /// The all-items read. Its description says the result comes sorted by value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all Items from the MrMrs table sorted by their value.")]
        ZenreTix.Services88.Wcf.WcfListService.GetMrMrsesResponse GetMrMrses(ZenreTix.Services88.Wcf.WcfListService.GetMrMrsesRequest request);
        
        /// <summary>
        /// Position has single, array and all-items reads, with no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Position object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetPositionResponse GetPosition(ZenreTix.Services88.Wcf.WcfListService.GetPositionRequest request);
        
        /// <summary>
        /// Returns Position objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Position objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetPositionListResponse GetPositionList(ZenreTix.Services88.Wcf.WcfListService.GetPositionListRequest request);
        
        /// <summary>
        /// Returns all positions a person could have, according to the description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the positions a person could have.")]
        ZenreTix.Services88.Wcf.WcfListService.GetPositionsResponse GetPositions(ZenreTix.Services88.Wcf.WcfListService.GetPositionsRequest request);
        
        /// <summary>
        /// This Priority is the appointment priority. It is separate from the TicketPriority
        /// operations further down, which use their own types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Priority object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetPriorityResponse GetPriority(ZenreTix.Services88.Wcf.WcfListService.GetPriorityRequest request);
        
        /// <summary>
        /// Returns Priority objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Priority objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetPriorityListResponse GetPriorityList(ZenreTix.Services88.Wcf.WcfListService.GetPriorityListRequest request);
        
        /// <summary>
        /// Returns all priorities an appointment could have.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all priorities an appointment could have.")]
        ZenreTix.Services88.Wcf.WcfListService.GetPrioritiesResponse GetPriorities(ZenreTix.Services88.Wcf.WcfListService.GetPrioritiesRequest request);
        
        /// <summary>
        /// ProductCategory has one single read and one all-items read, with no array call and no
        /// write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductCategory object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProductCategoryResponse GetProductCategory(ZenreTix.Services88.Wcf.WcfListService.GetProductCategoryRequest request);
        
        /// <summary>
        /// Returns all product categories in the list, according to the description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductCategories in ZenreTix list.")]
        ZenreTix.Services88.Wcf.WcfListService.GetProductCategoriesResponse GetProductCategories(ZenreTix.Services88.Wcf.WcfListService.GetProductCategoriesRequest request);
        
        /// <summary>
        /// ProductFamily follows the same two-read pattern as ProductCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductFamily object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProductFamilyResponse GetProductFamily(ZenreTix.Services88.Wcf.WcfListService.GetProductFamilyRequest request);
        
        /// <summary>
        /// Returns all product families.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductFamily in ZenreTix list.")]
        ZenreTix.Services88.Wcf.WcfListService.GetProductFamiliesResponse GetProductFamilies(ZenreTix.Services88.Wcf.WcfListService.GetProductFamiliesRequest request);
        
        /// <summary>
        /// ProductType follows the same two-read pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProductType object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProductTypeResponse GetProductType(ZenreTix.Services88.Wcf.WcfListService.GetProductTypeRequest request);
        
        /// <summary>
        /// Returns all product types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ProductTypes in ZenreTix list.")]
        ZenreTix.Services88.Wcf.WcfListService.GetProductTypesResponse GetProductTypes(ZenreTix.Services88.Wcf.WcfListService.GetProductTypesRequest request);
        
        /// <summary>
        /// ProjectStatus has single, array and all-items reads and a delete, but no save in this
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectStatus object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusResponse GetProjectStatus(ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusRequest request);
        
        /// <summary>
        /// Since project statuses have no save here, this contract can remove a project status but
        /// cannot create or change one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes a project status")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteProjectStatusResponse DeleteProjectStatus(ZenreTix.Services88.Wcf.WcfListService.DeleteProjectStatusRequest request);
        
        /// <summary>
        /// Returns ProjectStatus objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ProjectStatus objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusListResponse GetProjectStatusList(ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusListRequest request);
        
        /// <summary>
        /// Returns all items from the project status table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all items from the Project Status (ProjStatus) table.")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusesResponse GetProjectStatuses(ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusesRequest request);
        
        /// <summary>
        /// Reads the plain ProjectType shape. GetProjectTypeEntity reads the entity shape that
        /// SaveProjectTypeEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectType object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeResponse GetProjectType(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeRequest request);
        
        /// <summary>
        /// The entity read to use before editing and saving a project type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ProjectTypeEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeEntityResponse GetProjectTypeEntity(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeEntityRequest request);
        
        /// <summary>
        /// Returns ProjectType objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ProjectType objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeListResponse GetProjectTypeList(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeListRequest request);
        
        /// <summary>
        /// Returns all items from the project type table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all items from the Project Type (ProjType) table.")]
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypesResponse GetProjectTypes(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypesRequest request);
        
        /// <summary>
        /// Rating has single, array and all-items reads, with no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Rating object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetRatingResponse GetRating(ZenreTix.Services88.Wcf.WcfListService.GetRatingRequest request);
        
        /// <summary>
        /// Returns Rating objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Rating objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetRatingListResponse GetRatingList(ZenreTix.Services88.Wcf.WcfListService.GetRatingListRequest request);
        
        /// <summary>
        /// The all-items read for ratings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ratings")]
        ZenreTix.Services88.Wcf.WcfListService.GetRatingsResponse GetRatings(ZenreTix.Services88.Wcf.WcfListService.GetRatingsRequest request);
        
        /// <summary>
        /// This operation has its own GetAllSaleStages message pair and is separate from GetRatings
        /// on the wire. Its action ends in /List/GetAllSaleStages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ratings")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllSaleStagesResponse GetAllSaleStages(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleStagesRequest request);
        
        /// <summary>
        /// Reason has single, array and all-items reads, with no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Reason object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonResponse GetReason(ZenreTix.Services88.Wcf.WcfListService.GetReasonRequest request);
        
        /// <summary>
        /// Returns Reason objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Reason objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonListResponse GetReasonList(ZenreTix.Services88.Wcf.WcfListService.GetReasonListRequest request);
        
        /// <summary>
        /// The all-items read for reasons.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all reasons")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonsResponse GetReasons(ZenreTix.Services88.Wcf.WcfListService.GetReasonsRequest request);
        
        /// <summary>
        /// ReasonSold has single, all-items and array reads. Here the all-items call is named
        /// GetAllReasonSold rather than a plural form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReasonSold object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldResponse GetReasonSold(ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldRequest request);
        
        /// <summary>
        /// Returns every ReasonSold object, as opposed to the array call that follows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ReasonSold objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllReasonSoldResponse GetAllReasonSold(ZenreTix.Services88.Wcf.WcfListService.GetAllReasonSoldRequest request);
        
        /// <summary>
        /// Returns ReasonSold objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ReasonSold objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldListResponse GetReasonSoldList(ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldListRequest request);
        
        /// <summary>
        /// ReasonStalled mirrors ReasonSold, with single, all-items and array reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReasonStalled object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledResponse GetReasonStalled(ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledRequest request);
        
        /// <summary>
        /// Returns every ReasonStalled object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ReasonStalled objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllReasonStalledResponse GetAllReasonStalled(ZenreTix.Services88.Wcf.WcfListService.GetAllReasonStalledRequest request);
        
        /// <summary>
        /// Returns ReasonStalled objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ReasonStalled objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledListResponse GetReasonStalledList(ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledListRequest request);
        
        /// <summary>
        /// Reads one ResourceEntity, the shape that SaveResourceEntity writes and
        /// DeleteResourceEntity removes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ResourceEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetResourceEntityResponse GetResourceEntity(ZenreTix.Services88.Wcf.WcfListService.GetResourceEntityRequest request);
        
        /// <summary>
        /// Reads one SaleStageEntity, the shape that SaveSaleStageEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleStageEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSaleStageEntityResponse GetSaleStageEntity(ZenreTix.Services88.Wcf.WcfListService.GetSaleStageEntityRequest request);
        
        /// <summary>
        /// Reads the plain SaleType shape. The entity shape comes from GetSaleTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleType object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeResponse GetSaleType(ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeRequest request);
        
        /// <summary>
        /// Reads the SaleTypeEntity shape that SaveSaleTypeEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SaleTypeEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeEntityResponse GetSaleTypeEntity(ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeEntityRequest request);
        
        /// <summary>
        /// Returns SaleType objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SaleType objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeListResponse GetSaleTypeList(ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeListRequest request);
        
        /// <summary>
        /// Returns all sale types in the plain list-item form, as opposed to the entity form of
        /// GetAllSaleTypeEntities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all sale types as simple list items")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeResponse GetAllSaleType(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeRequest request);
        
        /// <summary>
        /// The entity form returned here matches what SaveSaleTypeEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all sale types as entities with stakeholders, guide and quote properties")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse GetAllSaleTypeEntities(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request);
        
        /// <summary>
        /// SelectionCategory has single, all-items and array reads, with no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SelectionCategory object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryResponse GetSelectionCategory(ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryRequest request);
        
        /// <summary>
        /// Returns every SelectionCategory object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all SelectionCategory objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryResponse GetAllSelectionCategory(ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryRequest request);
        
        /// <summary>
        /// Returns SelectionCategory objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of SelectionCategory objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListResponse GetSelectionCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListRequest request);
        
        /// <summary>
        /// Source has single, array and all-items reads, with no write.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Source object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSourceResponse GetSource(ZenreTix.Services88.Wcf.WcfListService.GetSourceRequest request);
        
        /// <summary>
        /// Returns Source objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Source objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetSourceListResponse GetSourceList(ZenreTix.Services88.Wcf.WcfListService.GetSourceListRequest request);
        
        /// <summary>
        /// The all-items read for sources. Consent sources are a separate set, read by
        /// GetConsentSources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all sources")]
        ZenreTix.Services88.Wcf.WcfListService.GetSourcesResponse GetSources(ZenreTix.Services88.Wcf.WcfListService.GetSourcesRequest request);
        
        /// <summary>
        /// Task has a single read, a document-template task read, an array read, two all-items
        /// reads and a read of document templates as tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Task object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTaskResponse GetTask(ZenreTix.Services88.Wcf.WcfListService.GetTaskRequest request);
        
        /// <summary>
        /// For an appointment that is a document, this call returns its document template item in
        /// the task shape, so it can be handled the same way as other tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a Document Template list item as a TaskListItem. The appointment\'s task is " +
            "a Document template item when the appointment is a document.")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskResponse GetDocumentTemplateTask(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskRequest request);
        
        /// <summary>
        /// Returns Task objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Task objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTaskListResponse GetTaskList(ZenreTix.Services88.Wcf.WcfListService.GetTaskListRequest request);
        
        /// <summary>
        /// GetAllTasks has the same description but is a separate operation with its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all appointment tasks")]
        ZenreTix.Services88.Wcf.WcfListService.GetTasksResponse GetTasks(ZenreTix.Services88.Wcf.WcfListService.GetTasksRequest request);
        
        /// <summary>
        /// The set counterpart of GetDocumentTemplateTask, returning document templates in task
        /// form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("The appointment\'s task is a Document template item when the appointment is a docume" +
            "nt.")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksResponse GetDocumentTemplatesTasks(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request);
        
        /// <summary>
        /// Separate from GetTasks on the wire, even though the two share a description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all appointment tasks")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllTasksResponse GetAllTasks(ZenreTix.Services88.Wcf.WcfListService.GetAllTasksRequest request);
        
        /// <summary>
        /// Reads the plain TicketPriority shape. GetTicketPriorityEntity reads the entity shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketPriority object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityResponse GetTicketPriority(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityRequest request);
        
        /// <summary>
        /// Returns TicketPriority objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of TicketPriority objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListResponse GetTicketPriorityList(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListRequest request);
        
        /// <summary>
        /// One of two all-items reads for ticket priorities, alongside GetAllTicketPriorities, each
        /// with its own message pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesResponse GetTicketPriorities(ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesRequest request);
        
        /// <summary>
        /// Returns all available ticket priorities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all available ticket priorities.")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesResponse GetAllTicketPriorities(ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesRequest request);
        
        /// <summary>
        /// Reads one WebPanelEntity, the shape that SaveWebPanelEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a WebPanelEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityResponse GetWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityRequest request);
        
        /// <summary>
        /// The server builds the panel's navigation URL, so the client does not assemble it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This methods generates the navigation URL to be used to navigate to the panel")]
        ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlResponse GenerateNavigationUrl(ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlRequest request);
        
        /// <summary>
        /// Returns all web panels, as opposed to GetAppWebPanels, which returns only the panels
        /// owned by the calling app.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Return a list of all web panels. ")]
        ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListResponse GetWebPanelList(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListRequest request);
        
        /// <summary>
        /// This delete is documented as permanent, unlike the mark-deleted list operations above.
        /// No call in this contract restores a web panel once it has been removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Hard-delete (real, permanent DELETE in the database) the given web panel. Use with c" +
            "are!")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelResponse DeleteWebPanel(ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelRequest request);
        
        /// <summary>
        /// The result depends on the ApplicationToken sent with the call. The description gives no
        /// error case, so a missing or invalid token is not documented to raise a fault here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all web panels owned by your app; works in Online only, for registered Apps that " +
            "send a valid ApplicationToken")]
        ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsResponse GetAppWebPanels(ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsRequest request);
        
        /// <summary>
        /// The description says nothing happens when the token is missing or invalid. A successful
        /// response is therefore no proof that anything was deleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Permanentely delete all web panels owned by your app; works in Online only, for regis" +
            "tered Apps that send a valid ApplicationToken; otherwise nothing happens")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsResponse DeleteAppWebPanels(ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsRequest request);
        
        /// <summary>
        /// Looks a panel up by the ProgId set when it was created, so an app can find its own panel
        /// with a key it chose itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a web panel using the ProgId key that was specified when it was created")]
        ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdResponse GetWebPanelByProgId(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdRequest request);
        
        /// <summary>
        /// Reads one ExtAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ExtAppEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityResponse GetExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityRequest request);
        
        /// <summary>
        /// Reads the DocumentTemplateEntity shape that SaveDocumentTemplateEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DocumentTemplateEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityResponse GetDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityRequest request);
        
        /// <summary>
        /// The server may change the stored file name to avoid a name conflict. The entity returned
        /// must replace any cached copy, because the id, file name and other fields may differ from
        /// what was sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Store a document template from its stream. Since there is a potential for a name co" +
            "nflict (the file name stored by the document entity earlier may prove to be inva" +
            "lid), the (possibly amended) document entity is returned. The client should not " +
            "assume that any earlier, cached entity information is valid.")]
        ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamResponse SetDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamRequest request);
        
        /// <summary>
        /// Returns the names of sales guides that use the template, as a string array rather than
        /// entities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a String array of names in sales guide that this template is used in")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse GetDocumentTemplateUsedInSalesStage(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request);
        
        /// <summary>
        /// The project-guide counterpart of GetDocumentTemplateUsedInSalesStage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a String array of names in project guide that this template is used in")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse GetDocumentTemplateUsedInProjectStage(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request);
        
        /// <summary>
        /// Returns a URL for the template rather than its content. GetDocumentTemplateStreamFromId
        /// returns the content.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a url to the document template")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlResponse GetDocumentTemplateUrl(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlRequest request);
        
        /// <summary>
        /// Reads the template's properties through a call separate from the entity read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get document template properties")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse GetDocumentTemplateProperties(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request);
        
        /// <summary>
        /// Lists a template's language variants. CreateDefaultDocumentTemplateLanguage adds a
        /// variant and DeleteDocumentTemplateLanguage removes one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the supported language variations for a document template")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse GetDocumentTemplateLanguages(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request);
        
        /// <summary>
        /// Builds the new language variant from an existing template, so the base template has to
        /// exist before this call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document template language based on an existing template")]
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse CreateDefaultDocumentTemplateLanguage(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request);
        
        /// <summary>
        /// The variant to remove is one of those reported by GetDocumentTemplateLanguages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes language variant of the document template")]
        ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse DeleteDocumentTemplateLanguage(ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request);
        
        /// <summary>
        /// Returns the template's file extension as a separate call, rather than inside the entity
        /// read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the file extension for the document template")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionResponse GetDocumentTemplateExtension(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request);
        
        /// <summary>
        /// Builds a new template from another one, so the source template has to exist before this
        /// call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new document template based on another template")]
        ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse SetDocumentTemplateFromDocumentTemplate(ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request);
        
        /// <summary>
        /// Reads template content as a stream, looked up by the template's id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve a stream to a document template based on its id")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse GetDocumentTemplateStreamFromId(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request);
        
        /// <summary>
        /// This operation writes content into the template file. SetDocumentTemplateStream, by
        /// contrast, stores the template and returns the entity it may have changed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Writes content in stream to document template file")]
        ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamResponse SaveDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request);
        
        /// <summary>
        /// Lists the installed document plugins. GetPluginCapabilities and
        /// GetDocumentTypesForPlugin each take one plugin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of installed document plugins")]
        ZenreTix.Services88.Wcf.WcfListService.GetPluginListResponse GetPluginList(ZenreTix.Services88.Wcf.WcfListService.GetPluginListRequest request);
        
        /// <summary>
        /// The capabilities depend on the plugin named in the request, so different plugins can
        /// return different sets.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of plugin-dependent capabilities for a given document archive plugin.<br/>" +
            "A standard set of properties is defined in ZenreTix.CRM.Documents.Constants.C" +
            "apabilities.")]
        ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesResponse GetPluginCapabilities(ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesRequest request);
        
        /// <summary>
        /// According to the description, the type returned here is the one to use when creating a
        /// new template.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of document types supported by a given document plugin. Use the document" +
            " template type when creating a new template.")]
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginResponse GetDocumentTypesForPlugin(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginRequest request);
        
        /// <summary>
        /// Reads one RelationDefinitionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RelationDefinitionEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityResponse GetRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityRequest request);
        
        /// <summary>
        /// Saves all quick replies for one associate together. GetQuickReplies reads the same set
        /// back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to save all quick replies for a given associate")]
        ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesResponse SaveQuickReplies(ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesRequest request);
        
        /// <summary>
        /// The read counterpart of SaveQuickReplies, scoped to one associate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method to return all quick replies for a given associate")]
        ZenreTix.Services88.Wcf.WcfListService.GetQuickRepliesResponse GetQuickReplies(ZenreTix.Services88.Wcf.WcfListService.GetQuickRepliesRequest request);
        
        /// <summary>
        /// ConsentPurpose has single, save, array and all-defined reads, and no delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ConsentPurpose object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeResponse GetConsentPurpose(ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeRequest request);
        
        /// <summary>
        /// Writes one consent purpose. There is no delete for purposes in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a ConsentPurpose object")]
        ZenreTix.Services88.Wcf.WcfListService.SaveConsentPurposeResponse SaveConsentPurpose(ZenreTix.Services88.Wcf.WcfListService.SaveConsentPurposeRequest request);
        
        /// <summary>
        /// Turning strict mode on changes the rules the server applies to consents and
        /// subscriptions across the whole database, not just to one record.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Turn on the Emarketing strict mode, which will enable full GDPR rules concerning Ema" +
            "rketing consents and subscriptions")]
        ZenreTix.Services88.Wcf.WcfListService.SetEmarketingStrictModeResponse SetEmarketingStrictMode(ZenreTix.Services88.Wcf.WcfListService.SetEmarketingStrictModeRequest request);
        
        /// <summary>
        /// Reads the strict mode setting that SetEmarketingStrictMode writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the value of the Emarketing strict mode setting")]
        ZenreTix.Services88.Wcf.WcfListService.GetEmarketingStrictModeResponse GetEmarketingStrictMode(ZenreTix.Services88.Wcf.WcfListService.GetEmarketingStrictModeRequest request);
        
        /// <summary>
        /// Returns ConsentPurpose objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ConsentPurpose objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeListResponse GetConsentPurposeList(ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeListRequest request);
        
        /// <summary>
        /// Returns every defined purpose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all defined purposes.")]
        ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposesResponse GetConsentPurposes(ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposesRequest request);
        
        /// <summary>
        /// ConsentSource has single, save, all, array and all-defined reads, and no delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ConsentSource object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceResponse GetConsentSource(ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceRequest request);
        
        /// <summary>
        /// Writes one consent source. There is no delete for sources in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfListService.SaveConsentSourceResponse SaveConsentSource(ZenreTix.Services88.Wcf.WcfListService.SaveConsentSourceRequest request);
        
        /// <summary>
        /// Returns every ConsentSource object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all ConsentSource objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllConsentSourceResponse GetAllConsentSource(ZenreTix.Services88.Wcf.WcfListService.GetAllConsentSourceRequest request);
        
        /// <summary>
        /// Returns ConsentSource objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of ConsentSource objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceListResponse GetConsentSourceList(ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceListRequest request);
        
        /// <summary>
        /// Returns every defined source.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all defined Sources.")]
        ZenreTix.Services88.Wcf.WcfListService.GetConsentSourcesResponse GetConsentSources(ZenreTix.Services88.Wcf.WcfListService.GetConsentSourcesRequest request);
        
        /// <summary>
        /// LegalBase has the same set of calls as ConsentSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a LegalBase object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseResponse GetLegalBase(ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseRequest request);
        
        /// <summary>
        /// Writes one legal base. There is no delete for legal bases in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfListService.SaveLegalBaseResponse SaveLegalBase(ZenreTix.Services88.Wcf.WcfListService.SaveLegalBaseRequest request);
        
        /// <summary>
        /// Returns every LegalBase object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of all LegalBase objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetAllLegalBaseResponse GetAllLegalBase(ZenreTix.Services88.Wcf.WcfListService.GetAllLegalBaseRequest request);
        
        /// <summary>
        /// Returns LegalBase objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of LegalBase objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseListResponse GetLegalBaseList(ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseListRequest request);
        
        /// <summary>
        /// Returns every defined base.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all defined bases.")]
        ZenreTix.Services88.Wcf.WcfListService.GetLegalBasesResponse GetLegalBases(ZenreTix.Services88.Wcf.WcfListService.GetLegalBasesRequest request);
        
        /// <summary>
        /// Reads one TicketCategoryEntity, the shape that SaveTicketCategoryEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketCategoryEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryEntityResponse GetTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryEntityRequest request);
        
        /// <summary>
        /// Tickets are moved in bulk from one category to another. This is the step to run before
        /// deleting a category that still has tickets.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move all tickets from one ticket category to another")]
        ZenreTix.Services88.Wcf.WcfListService.MoveAllTicketsResponse MoveAllTickets(ZenreTix.Services88.Wcf.WcfListService.MoveAllTicketsRequest request);
        
        /// <summary>
        /// The fullname of a category depends on its parent chain. After a parent is changed or a
        /// category with children is renamed, stored fullnames stay outdated until this call runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the fullname field of all categories. Use this e.g. when changing parentId o" +
            "r renaming a category with children.")]
        ZenreTix.Services88.Wcf.WcfListService.RebuildFullnamesResponse RebuildFullnames(ZenreTix.Services88.Wcf.WcfListService.RebuildFullnamesRequest request);
        
        /// <summary>
        /// Reads one TicketPriorityEntity, the shape that SaveTicketPriorityEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketPriorityEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityEntityResponse GetTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityEntityRequest request);
        
        /// <summary>
        /// Reads one TicketStatusEntity, the shape that SaveTicketStatusEntity writes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TicketStatusEntity object..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusEntityResponse GetTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusEntityRequest request);
        
        /// <summary>
        /// This rewrites every reference from one status to another. Run it before
        /// DeleteTicketStatusEntity so that no ticket is left pointing at the deleted status.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("This method will change all references from one ticket status to another. Typicall" +
            "y used in conjuction with delete")]
        ZenreTix.Services88.Wcf.WcfListService.GlobalChangeTicketStatusResponse GlobalChangeTicketStatus(ZenreTix.Services88.Wcf.WcfListService.GlobalChangeTicketStatusRequest request);
        
        /// <summary>
        /// Returns TicketStatusEntity objects as an array, in the entity shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of TicketStatusEntity objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusListResponse GetTicketStatusList(ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusListRequest request);
        
        /// <summary>
        /// The all-items read for ticket statuses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusesResponse GetTicketStatuses(ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusesRequest request);
        
        /// <summary>
        /// Returns TicketCategoryEntity objects as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of TicketCategoryEntity objects..")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryListResponse GetTicketCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryListRequest request);
        
        /// <summary>
        /// The all-items read for ticket categories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesResponse GetTicketCategories(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesRequest request);
        
        /// <summary>
        /// Returns ticket categories for user groups, a narrower read than GetTicketCategories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Ticket categories for user groups")]
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesForUserGroupsResponse GetTicketCategoriesForUserGroups(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesForUserGroupsRequest request);
    }
}
