/*
 * Declares a WCF service contract of 261 operations, every one exposed only in the Begin/End
 * asynchronous programming model. A caller passes a request object to a Begin method and gets back
 * an IAsyncResult. Later it hands that same IAsyncResult to the End method of the same operation,
 * which returns the response object or throws. WCF joins each Begin method to its End partner by
 * name when it builds the contract description, so the two halves must always change together. The
 * interface holds no state, and every request and response type is nested in WcfListService.
 */
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Name sets the wire contract name to List instead of the interface name, so each default
    /// request action is the contract namespace, then /List/, then the operation name, and each
    /// reply action adds Response to that. ConfigurationName lets endpoint configuration refer to
    /// the contract as WcfListService rather than by the full interface name. Changing any of the
    /// three values changes either the actions or the configuration key, and calls would then miss
    /// a service or endpoint that still uses the old ones. Because the interface is internal, only
    /// this assembly and its friend assemblies can name it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="List", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfListService")]
    internal interface IWcfListServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method below form one
        /// operation, named CreateDefaultCurrencyEntity by dropping the Begin prefix. The request
        /// argument becomes the message content. The callback, when not null, runs once the call
        /// completes. asyncState comes back unchanged as IAsyncResult.AsyncState, so the callback
        /// can find its own context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call this with the IAsyncResult that the matching Begin call returned; if the reply has
        /// not arrived yet, it blocks until it does. Errors from the call, including faults sent
        /// back by the service, are thrown here and not from Begin. The End method carries no
        /// OperationContract attribute because WCF finds it through its Begin partner.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Worked example of the default naming: the operation is SaveCurrencyEntity, its request
        /// action is the contract namespace followed by /List/SaveCurrencyEntity, and its reply
        /// action is that same string ending in SaveCurrencyEntityResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Renaming this method without renaming BeginSaveCurrencyEntity, or changing its single
        /// IAsyncResult parameter, leaves the Begin method without a partner. WCF then rejects the
        /// whole contract with an InvalidOperationException as soon as a channel factory or host
        /// loads it, so no operation at all would work.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result);
        
        /// <summary>
        /// A Begin method must keep the request first and AsyncCallback and object as its last two
        /// parameters. WCF treats only the parameters before those two as message content, so a
        /// parameter added after asyncState makes the method an invalid asynchronous operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End return value is the whole reply of the operation. This End method has no out or
        /// ref parameters, so nothing else from the reply reaches the caller.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(System.IAsyncResult result);
        
        /// <summary>
        /// No OperationContract here sets IsOneWay, so this and every other operation is
        /// request-reply. A failed save therefore shows up only when EndSaveAmountClassEntity is
        /// called, and a caller that skips the End call never sees the error.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.SaveAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// A communication failure or timeout thrown from an End call like this one generally
        /// leaves the channel faulted. Later Begin calls on that same channel then fail as well,
        /// and the caller needs a new channel.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The read partner of this create and save pair, GetHeadingEntity, is declared much
        /// further down. Declaration order does not matter, because WCF pairs Begin and End methods
        /// by name and not by position.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The callback given to Begin may run on a pool thread. It may also run on the calling
        /// thread before Begin returns, when IAsyncResult.CompletedSynchronously is true, so
        /// callback code that calls this End method must not assume Begin has already returned.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names must be unique across the contract. Adding a second
        /// BeginSaveHeadingEntity overload with another request type would create two operations
        /// named SaveHeadingEntity, and WCF refuses that when it builds the contract description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// A caller that prefers tasks can wrap this pair with
        /// Task.Factory.FromAsync(channel.BeginSaveHeadingEntity, channel.EndSaveHeadingEntity,
        /// request, null). FromAsync supplies the callback and calls this End method for the
        /// caller, and the task faults with whatever End throws.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Of the entities created and saved in this opening block, only the list, resource, ticket
        /// category, ticket priority and ticket status ones also have a delete operation here. The
        /// list entity's create, save and delete come first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The list entity can also be read, saved and deleted by name through GetListEntityByName,
        /// SaveListEntityByName and DeleteListEntityByName further down. Those are separate wire
        /// operations with separate request types, so changing one request shape does not affect
        /// the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntity(ZenreTix.Services88.Wcf.WcfListService.SaveListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Even a delete has its own response type and reply action, so the caller learns that it
        /// completed, or receives its error, only through EndDeleteListEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// With no callback passed to Begin, a caller can wait on IAsyncResult.AsyncWaitHandle or
        /// simply call this End method, which blocks until the delete's reply arrives or the
        /// binding's send timeout expires.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Only the default-creation operation for list items sits in this opening block.
        /// SaveListItemEntity, SortListItems and MoveListItem are declared later among the list
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListItemEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The reads that go with this create and save pair come later: GetProjectType,
        /// GetProjectTypeEntity, GetProjectTypeList and GetProjectTypes. These are four distinct
        /// operations with four distinct request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectTypeEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectTypeEntity(ZenreTix.Services88.Wcf.WcfListService.SaveProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// When the reply does not arrive within the binding's send timeout, the timeout is raised
        /// as a TimeoutException from this End call, not from BeginSaveProjectTypeEntity.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Resource entities get create, save and delete here, plus GetResourceEntity later. A
        /// client can have several of these calls outstanding on one channel at once, each tracked
        /// by its own IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultResourceEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveResourceEntity(ZenreTix.Services88.Wcf.WcfListService.SaveResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Every outstanding Begin call must be finished by the End method of the same operation.
        /// Passing the IAsyncResult from BeginDeleteResourceEntity to EndSaveResourceEntity, for
        /// example, throws an exception instead of returning a response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetSaleStageEntity and GetAllSaleStages, declared later, are the reads for this pair.
        /// The contract has no delete operation for sale stages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStageEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStageEntity(ZenreTix.Services88.Wcf.WcfListService.SaveSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Sale types have five read operations further down: GetSaleType, GetSaleTypeEntity,
        /// GetSaleTypeList, GetAllSaleType and GetAllSaleTypeEntities. Each has its own request and
        /// response types, so a caller must choose deliberately among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleTypeEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleTypeEntity(ZenreTix.Services88.Wcf.WcfListService.SaveSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Web panels are created and saved here but removed through DeleteWebPanel and
        /// DeleteAppWebPanels near the end of the contract. Those names do not follow the Entity
        /// suffix used in this block, so a search by that suffix misses them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Aborting the channel while this or any other call is outstanding makes the pending End
        /// call throw, so code that aborts channels must still expect exceptions from End methods
        /// that are already in flight.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.SaveWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(System.IAsyncResult result);
        
        /// <summary>
        /// ExtApp entities have only this create and save pair and GetExtAppEntity in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Document templates have many further operations near the end, covering reads, streams,
        /// languages, URLs, properties and extensions. Each is still its own Begin and End pair
        /// with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Relation definitions have only this create and save pair and GetRelationDefinitionEntity
        /// in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Ticket categories get create, save and delete here. Their reads,
        /// GetTicketCategoryEntity, GetTicketCategoryList, GetTicketCategories and
        /// GetTicketCategoriesForUserGroups, come at the very end of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketCategoryEntityResponse EndCreateDefaultTicketCategoryEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.SaveTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveTicketCategoryEntityResponse EndSaveTicketCategoryEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteTicketCategoryEntityResponse EndDeleteTicketCategoryEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Ticket priorities get create, save and delete here. GetTicketPriority,
        /// GetTicketPriorityList, GetTicketPriorities, GetAllTicketPriorities and
        /// GetTicketPriorityEntity follow later, as five separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketPriorityEntityResponse EndCreateDefaultTicketPriorityEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.SaveTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveTicketPriorityEntityResponse EndSaveTicketPriorityEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteTicketPriorityEntityResponse EndDeleteTicketPriorityEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Ticket statuses get create, save and delete here. GetTicketStatusEntity,
        /// GlobalChangeTicketStatus, GetTicketStatusList and GetTicketStatuses close the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultTicketStatusEntityResponse EndCreateDefaultTicketStatusEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.SaveTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveTicketStatusEntityResponse EndSaveTicketStatusEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.DeleteTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteTicketStatusEntityResponse EndDeleteTicketStatusEntity(System.IAsyncResult result);
        
        /// <summary>
        /// From here the contract turns mostly to reads, and many record kinds come as three
        /// operations, such as GetBusiness, GetBusinessList and GetBusinesses. WCF treats each name
        /// as an independent operation with its own actions, so the End call must match the Begin
        /// call that was used.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusiness(ZenreTix.Services88.Wcf.WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result);
        
        /// <summary>
        /// For GetBusinessList the default request action ends in /List/GetBusinessList, while
        /// GetBusinesses ends in /List/GetBusinesses. Dispatch compares whole action strings
        /// exactly, so a one-word difference in the operation name reaches a different operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinessList(ZenreTix.Services88.Wcf.WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinesses(ZenreTix.Services88.Wcf.WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result);
        
        /// <summary>
        /// Categories follow the same three-way shape as businesses, as GetCategory,
        /// GetCategoryList and GetCategories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategory(ZenreTix.Services88.Wcf.WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategories(ZenreTix.Services88.Wcf.WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result);
        
        /// <summary>
        /// Competitors follow the same three-way shape, as GetCompetitor, GetCompetitorList and
        /// GetCompetitors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitor(ZenreTix.Services88.Wcf.WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitorList(ZenreTix.Services88.Wcf.WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitors(ZenreTix.Services88.Wcf.WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result);
        
        /// <summary>
        /// Countries have six operations here: GetCountry, SaveCountry, CreateDefaultCountry,
        /// GetCountryList, GetCountries and GetAllCountries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountry(ZenreTix.Services88.Wcf.WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result);
        
        /// <summary>
        /// SaveCountry and CreateDefaultCountry lack the Entity suffix used by the create and save
        /// operations in the opening block. Their wire names are exactly SaveCountry and
        /// CreateDefaultCountry, not SaveCountryEntity or CreateDefaultCountryEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCountry(ZenreTix.Services88.Wcf.WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCountry(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountryList(ZenreTix.Services88.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountries(ZenreTix.Services88.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result);
        
        /// <summary>
        /// GetAllCountries and GetCountries differ only by the All prefix, yet they are separate
        /// operations with separate request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCountries(ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result);
        
        /// <summary>
        /// Credited records follow the three-way shape, with the plural operation named
        /// GetCrediteds exactly as it stands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredited(ZenreTix.Services88.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCreditedList(ZenreTix.Services88.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrediteds(ZenreTix.Services88.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result);
        
        /// <summary>
        /// A run of currency operations starts here: GetCurrency, GetOurCurrency, ChangeCurrency,
        /// GetOwnerCompanysCurrency, GetCurrencyEntity, GetBaseCurrency, GetCurrencyList,
        /// GetCurrencies and GetAllCurrencies. The create and save operations for currency entities
        /// are at the top of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrency(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// ChangeCurrency is the one operation in the currency run that does not start with Get.
        /// Like every other operation it is request-reply, so its result or error is available only
        /// through EndChangeCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCurrency(ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// GetCurrencyEntity is the read that pairs with CreateDefaultCurrencyEntity and
        /// SaveCurrencyEntity at the top of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// GetAmountClassEntity sits inside the currency run, far from
        /// CreateDefaultAmountClassEntity and SaveAmountClassEntity at the top. Only the names
        /// connect these operations, not their position in the file.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencies(ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result);
        
        /// <summary>
        /// Customer languages follow the three-way shape, as GetCustomerLanguage,
        /// GetCustomerLanguageList and GetCustomerLanguages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result);
        
        /// <summary>
        /// Delivery terms, delivery types, payment terms and payment types each come as a singular
        /// and a plural read only, with no List variant in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentType(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Departments follow the three-way shape, as GetDepartment, GetDepartmentList and
        /// GetDepartments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartment(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartments(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);
        
        /// <summary>
        /// Document templates have four reads in this run: GetDocumentTemplate,
        /// GetDocumentTemplateList, GetDocumentTemplates and GetAllDocumentTemplates.
        /// GetDocumentTemplateEntity is a fifth, declared later.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateList(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplates(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllDocumentTemplates(ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result);
        
        /// <summary>
        /// GetHeadingEntity is the read that pairs with CreateDefaultHeadingEntity and
        /// SaveHeadingEntity at the top of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result);
        
        /// <summary>
        /// This is a second default-creation operation for headings, besides
        /// CreateDefaultHeadingEntity. The two have different request types and different wire
        /// names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// Language information comes as GetLanguageInfo, GetLanguageInfoList and
        /// GetInstalledLanguages, three separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfo(ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfoList(ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInstalledLanguages(ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result);
        
        /// <summary>
        /// Links have only a singular and a List read in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLink(ZenreTix.Services88.Wcf.WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLinkList(ZenreTix.Services88.Wcf.WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result);
        
        /// <summary>
        /// List entities are reached two ways. GetListEntity here, together with SaveListEntity and
        /// DeleteListEntity at the top, forms one set, and the ByName operations below form the
        /// other. A caller picks one set by which request type it builds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntity(ZenreTix.Services88.Wcf.WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetListDefinitions is the only plural read for list entities in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result);
        
        /// <summary>
        /// SaveListEntityByName and DeleteListEntityByName are the name-based counterparts of
        /// SaveListEntity and DeleteListEntity. They are separate operations, not overloads, which
        /// WCF would not allow in any case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result);
        
        /// <summary>
        /// SaveListItemEntity is the save that goes with CreateDefaultListItemEntity in the opening
        /// block.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SortListItems and MoveListItem are ordinary request-reply operations. A caller that
        /// needs the new order applied before its next call must wait for the End method to return
        /// before issuing that call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSortListItems(ZenreTix.Services88.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveListItem(ZenreTix.Services88.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result);
        
        /// <summary>
        /// User-group visibility comes in Get and Set forms, each both with and without a
        /// FromListName variant. That gives five operations, counting the singular
        /// SetVisibleForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// SetVisibleForUserGroup differs from SetVisibleForUserGroups by one final letter. They
        /// are still separate operations whose actions end in /List/SetVisibleForUserGroup and
        /// /List/SetVisibleForUserGroups, so choosing the wrong Begin method reaches a different
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// List items for a user group come as Get and Set operations, each with a FromListName
        /// variant, which makes four operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForUserGroup(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForUserGroupFromListName(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForUserGroup(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForUserGroupFromListName(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// The heading operations start here with GetHeadings and continue through
        /// SetHeadingsForListItem. Some take FromListName or FromListDefinition variants, and the
        /// Get, Save and Set forms do not all have both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadings(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// Headings for a list item can be saved from a list definition or from a list name, but
        /// read only through GetHeadingsForListItemFromListName. The contract declares no matching
        /// Get from a list definition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// Reads and writes of list items for a heading come as four operations: Get and Set, each
        /// both with and without FromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForHeading(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForHeadingFromListName(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForHeading(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForHeadingFromListName(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// SetHeadingsForListItem has no FromListName or FromListDefinition variant in the
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result);
        
        /// <summary>
        /// Five SetRankOn operations follow, for headings, sale activity, sale document, project
        /// activity and project document. They have no Get counterparts in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result);
        
        /// <summary>
        /// Fourteen operations follow in pairs, each in a FromListDefinition and a FromListName
        /// form: GetAll, SaveAll, Add, DeleteAll, Get, Save and Delete. Each pair shares nothing on
        /// the wire, so a change to one form's request type leaves the other untouched.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// AddFromListDefinition and AddFromListName are the only Add operations in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListName(ZenreTix.Services88.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// Like every delete here, the DeleteAll operations return a response type. A bulk delete
        /// that fails reports that failure only through its End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// Worked example of the pairing: GetFromListDefinition's request action ends in
        /// /List/GetFromListDefinition, and GetFromListName's ends in /List/GetFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListName(ZenreTix.Services88.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// Eight heading operations follow in pairs, but their name-based forms end in FromName,
        /// not FromListName. GetHeadingsFromName, for example, is the exact wire name, with no List
        /// in it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// SaveHeadingFromName and SaveHeadingFromListDefinition save one heading, while the
        /// SaveHeadings pair above saves several. The names differ only by the plural s, yet they
        /// are distinct operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteAllHeadingsFromName and DeleteAllHeadingsFromListDefinition are the only heading
        /// deletes in this group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// Localized texts have six reads: GetLocalizedText, GetLocalizedTextByType,
        /// GetLocalizedTextList, GetLocalizedTexts, GetLocalizedTextsByLanguageId and
        /// GetLocalizedTextsByType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result);
        
        /// <summary>
        /// ByLanguageId and ByType are separate operations, not optional filters on
        /// GetLocalizedTexts. Each has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result);
        
        /// <summary>
        /// MrMrs records follow the three-way shape, with the plural named GetMrMrses exactly as it
        /// stands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrs(ZenreTix.Services88.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services88.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrses(ZenreTix.Services88.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result);
        
        /// <summary>
        /// Positions and priorities each follow the three-way shape, as singular, List and plural
        /// reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPosition(ZenreTix.Services88.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositionList(ZenreTix.Services88.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositions(ZenreTix.Services88.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriority(ZenreTix.Services88.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorityList(ZenreTix.Services88.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorities(ZenreTix.Services88.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result);
        
        /// <summary>
        /// Product categories, product families and product types each come as a singular and a
        /// plural read only.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategory(ZenreTix.Services88.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategories(ZenreTix.Services88.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamily(ZenreTix.Services88.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services88.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductType(ZenreTix.Services88.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductTypes(ZenreTix.Services88.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Project statuses have reads and DeleteProjectStatus. The contract declares no create or
        /// save operation for them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services88.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectType and GetProjectTypeEntity are both singular reads with different request
        /// and response types. GetProjectTypeEntity is the one whose name matches
        /// CreateDefaultProjectTypeEntity and SaveProjectTypeEntity at the top.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectType(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services88.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Ratings follow the three-way shape, as GetRating, GetRatingList and GetRatings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRating(ZenreTix.Services88.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatingList(ZenreTix.Services88.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatings(ZenreTix.Services88.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result);
        
        /// <summary>
        /// GetAllSaleStages sits apart from GetSaleStageEntity, which is declared a little further
        /// down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result);
        
        /// <summary>
        /// Reasons follow the three-way shape. The ReasonSold and ReasonStalled groups after them
        /// use an All prefix instead of a plural, as in GetAllReasonSold and GetAllReasonStalled.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReason(ZenreTix.Services88.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonList(ZenreTix.Services88.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasons(ZenreTix.Services88.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSold(ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services88.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services88.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result);
        
        /// <summary>
        /// GetResourceEntity is the read that pairs with the create, save and delete resource
        /// operations at the top of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services88.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services88.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetSaleType and GetSaleTypeEntity are two singular reads with separate types.
        /// GetAllSaleType and GetAllSaleTypeEntities below likewise differ in both name and types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleType(ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleTypeEntities(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse EndGetAllSaleTypeEntities(System.IAsyncResult result);
        
        /// <summary>
        /// Selection categories come as GetSelectionCategory, GetAllSelectionCategory and
        /// GetSelectionCategoryList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result);
        
        /// <summary>
        /// Sources follow the three-way shape, as GetSource, GetSourceList and GetSources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSource(ZenreTix.Services88.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSourceList(ZenreTix.Services88.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSources(ZenreTix.Services88.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result);
        
        /// <summary>
        /// Tasks have six reads. GetDocumentTemplateTask and GetDocumentTemplatesTasks are
        /// interleaved with GetTask, GetTaskList, GetTasks and GetAllTasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTask(ZenreTix.Services88.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskList(ZenreTix.Services88.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTasks(ZenreTix.Services88.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTasks(ZenreTix.Services88.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result);
        
        /// <summary>
        /// This is the first of five ticket priority reads; GetTicketPriorityEntity is declared
        /// near the end of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTicketPriorities(ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesResponse EndGetAllTicketPriorities(System.IAsyncResult result);
        
        /// <summary>
        /// Web panel operations start here with GetWebPanelEntity, the read that pairs with the
        /// create and save web panel operations at the top. GenerateNavigationUrl sits among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteWebPanel and DeleteAppWebPanels are separate deletes with separate request types.
        /// Neither is named DeleteWebPanelEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result);
        
        /// <summary>
        /// GetWebPanelByProgId is a further lookup, separate from GetWebPanelEntity and
        /// GetWebPanelList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result);
        
        /// <summary>
        /// GetExtAppEntity is the read that pairs with CreateDefaultExtAppEntity and
        /// SaveExtAppEntity at the top.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Document template operations run from here to GetDocumentTypesForPlugin. Each is
        /// request-reply, so any error is raised from its End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Whatever the stream operations carry is bound by the binding's message size quotas. A
        /// reply larger than the configured maximum surfaces as an exception from the End method,
        /// not as a truncated response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result);
        
        /// <summary>
        /// Document template languages have Get, CreateDefault and Delete operations, but no Save
        /// in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentTemplateStreamFromId and SaveDocumentTemplateStream are separate from
        /// SetDocumentTemplateStream above, each with its own request type and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// Three plugin reads follow: GetPluginList, GetPluginCapabilities and
        /// GetDocumentTypesForPlugin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services88.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result);
        
        /// <summary>
        /// GetRelationDefinitionEntity is the read that pairs with the create and save relation
        /// definition operations at the top.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Quick replies have only a Save and a Get operation, with no List or plural form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services88.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result);
        
        /// <summary>
        /// Consent purposes have Get, Save, List and plural operations. The strict-mode Set and Get
        /// pair is declared between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurpose(ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services88.Wcf.WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEmarketingStrictMode(ZenreTix.Services88.Wcf.WcfListService.SetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmarketingStrictMode(ZenreTix.Services88.Wcf.WcfListService.GetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposes(ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(System.IAsyncResult result);
        
        /// <summary>
        /// Consent sources and legal bases each come as Get, Save, GetAll, List and plural
        /// operations, five per kind.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSource(ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentSource(ZenreTix.Services88.Wcf.WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllConsentSource(ZenreTix.Services88.Wcf.WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSourceList(ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSources(ZenreTix.Services88.Wcf.WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBase(ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveLegalBase(ZenreTix.Services88.Wcf.WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllLegalBase(ZenreTix.Services88.Wcf.WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBaseList(ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBases(ZenreTix.Services88.Wcf.WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(System.IAsyncResult result);
        
        /// <summary>
        /// GetTicketCategoryEntity is the read that pairs with the ticket category create, save and
        /// delete operations at the top. Its remaining reads end the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategoryEntity(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryEntityResponse EndGetTicketCategoryEntity(System.IAsyncResult result);
        
        /// <summary>
        /// MoveAllTickets and RebuildFullnames are plain request-reply operations like the rest. A
        /// caller must call their End methods to learn whether they succeeded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveAllTickets(ZenreTix.Services88.Wcf.WcfListService.MoveAllTicketsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.MoveAllTicketsResponse EndMoveAllTickets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRebuildFullnames(ZenreTix.Services88.Wcf.WcfListService.RebuildFullnamesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.RebuildFullnamesResponse EndRebuildFullnames(System.IAsyncResult result);
        
        /// <summary>
        /// GetTicketPriorityEntity and GetTicketStatusEntity pair by name with the ticket priority
        /// and ticket status create, save and delete operations at the top.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityEntity(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityEntityResponse EndGetTicketPriorityEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketStatusEntity(ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusEntityResponse EndGetTicketStatusEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GlobalChangeTicketStatus is the one ticket status operation here that does not start
        /// with Get. Its outcome is known only once EndGlobalChangeTicketStatus returns or throws.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGlobalChangeTicketStatus(ZenreTix.Services88.Wcf.WcfListService.GlobalChangeTicketStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GlobalChangeTicketStatusResponse EndGlobalChangeTicketStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketStatusList(ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusListResponse EndGetTicketStatusList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketStatuses(ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketStatusesResponse EndGetTicketStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoryListResponse EndGetTicketCategoryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategories(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesResponse EndGetTicketCategories(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last operation in the contract. Adding a new one means declaring both a
        /// Begin method with AsyncPattern=true and an End method whose names differ only by the
        /// prefix, with an operation name not already used above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategoriesForUserGroups(ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfListService.GetTicketCategoriesForUserGroupsResponse EndGetTicketCategoriesForUserGroups(System.IAsyncResult result);
    }
}
