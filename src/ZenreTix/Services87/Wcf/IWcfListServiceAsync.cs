/*
 * Declares a client-side WCF service contract in the asynchronous Begin/End pattern, with one pair
 * of methods per remote operation. A call starts with a Begin method that takes a single request
 * object, a completion callback and a caller state object, and returns an IAsyncResult without
 * waiting for the reply. The caller later passes that same IAsyncResult to the End method with the
 * same suffix to get the response object, or to have the call's error thrown. The pairs share no
 * state, and the only order required is Begin before End on the same call. The contract attribute
 * fixes the names used on the wire and in client configuration.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Name gives the contract name used in metadata and in default action URIs. Namespace gives
    /// the XML namespace that messages and actions start with. ConfigurationName is the value a
    /// client endpoint's contract setting must hold to bind to this interface. All three must match
    /// the service side, because changing any of them changes what the client sends or how
    /// configuration finds the contract.
    /// </summary>
    [ServiceContract(Name = "List", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfListService")]
    internal interface IWcfListServiceAsync
    {
        /// <summary>
        /// AsyncPattern = true tells WCF that this Begin method and the End method with the same
        /// suffix form a single operation, CreateDefaultCurrencyEntity. No Action is set, so the
        /// request action defaults to the contract namespace followed by
        /// "/List/CreateDefaultCurrencyEntity", and the reply action appends "Response" to that.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultCurrencyEntity(WcfListService.CreateDefaultCurrencyEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End half must not carry its own OperationContract, and it does not. It must receive
        /// the IAsyncResult returned by BeginCreateDefaultCurrencyEntity, it waits if that call has
        /// not finished, and it rethrows any fault or communication error from the call.
        /// </summary>
        WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveCurrencyEntity. Its request and response types differ from those of
        /// the CreateDefaultCurrencyEntity pair above, so one operation's objects cannot be passed
        /// to the other's methods.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveCurrencyEntity(WcfListService.SaveCurrencyEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// EndSaveCurrencyEntity should be called exactly once for each BeginSaveCurrencyEntity,
        /// even when only the side effect matters, so the call completes and any error reaches the
        /// caller.
        /// </summary>
        WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultAmountClassEntity. The callback passed to Begin runs when
        /// the reply or the error arrives, which may be on a different thread from the one that
        /// called Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultAmountClassEntity(WcfListService.CreateDefaultAmountClassEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Inside the callback, the IAsyncResult it receives is the one to pass to
        /// EndCreateDefaultAmountClassEntity, and its AsyncState holds the asyncState object given
        /// to Begin.
        /// </summary>
        WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveAmountClassEntity. If callback is null, the caller must still call
        /// EndSaveAmountClassEntity later; that call waits until the reply is in.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveAmountClassEntity(WcfListService.SaveAmountClassEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultHeadingEntity. Renaming this Begin method without also
        /// renaming its End method breaks the pairing, and WCF rejects the contract when it loads
        /// it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultHeadingEntity(WcfListService.CreateDefaultHeadingEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingEntity. Its reply action is the contract namespace followed
        /// by "/List/SaveHeadingEntityResponse", which is the request action with "Response" added.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingEntity(WcfListService.SaveHeadingEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultListEntity. Begin returns as soon as the request is under
        /// way, so a caller that needs the result must wait for the callback or call End.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultListEntity(WcfListService.CreateDefaultListEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveListEntity. It is a separate wire operation from
        /// SaveListEntityByName further down, and each has its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveListEntity(WcfListService.SaveListEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveListEntityResponse EndSaveListEntity(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteListEntity. Any error it ends in, such as a service fault or a
        /// timeout, is thrown from EndDeleteListEntity rather than from the callback itself.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteListEntity(WcfListService.DeleteListEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteListEntityResponse EndDeleteListEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultListItemEntity. Unlike several other entities here, it has
        /// no Save or Delete pair directly after it; SaveListItemEntity is declared further down,
        /// and member order does not affect dispatch.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultListItemEntity(WcfListService.CreateDefaultListItemEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultProjectTypeEntity. Its action ends in
        /// "/List/CreateDefaultProjectTypeEntity", so the service must expose an operation of
        /// exactly that name under the same contract namespace.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultProjectTypeEntity(WcfListService.CreateDefaultProjectTypeEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveProjectTypeEntity. Its request object is serialized when Begin is
        /// called, so later changes to that object are not part of the call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveProjectTypeEntity(WcfListService.SaveProjectTypeEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultResourceEntity. Operation names must be unique within a
        /// contract, so a new pair using this suffix would make the contract fail to load.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultResourceEntity(WcfListService.CreateDefaultResourceEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveResourceEntity. The asyncState argument goes to the channel
        /// untouched and is not sent, so it can carry any local context the callback needs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveResourceEntity(WcfListService.SaveResourceEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteResourceEntity. Passing the IAsyncResult from any other Begin
        /// method to EndDeleteResourceEntity is an error, because each IAsyncResult belongs to the
        /// call that created it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteResourceEntity(WcfListService.DeleteResourceEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultSaleStageEntity. Its response type,
        /// CreateDefaultSaleStageEntityResponse, is what EndCreateDefaultSaleStageEntity returns
        /// once the call completes.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultSaleStageEntity(WcfListService.CreateDefaultSaleStageEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveSaleStageEntity. Calling End from inside the callback does not
        /// block, because the call has already completed when the callback runs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveSaleStageEntity(WcfListService.SaveSaleStageEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultSaleTypeEntity. It is distinct from the GetSaleType and
        /// GetSaleTypeEntity operations further down, each with its own message types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultSaleTypeEntity(WcfListService.CreateDefaultSaleTypeEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveSaleTypeEntity. Its Begin method follows the required signature:
        /// the request first, then AsyncCallback, then object state, and an IAsyncResult return.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveSaleTypeEntity(WcfListService.SaveSaleTypeEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultWebPanelEntity. Its End method's only parameter is the
        /// IAsyncResult, and it returns the operation's response object, as the pattern requires.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultWebPanelEntity(WcfListService.CreateDefaultWebPanelEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveWebPanelEntity. Its default action is the contract namespace
        /// followed by "/List/SaveWebPanelEntity"; setting Action on this attribute would replace
        /// that value and must match the service.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveWebPanelEntity(WcfListService.SaveWebPanelEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultExtAppEntity. As with the other pairs, nothing is shared
        /// between calls, so several Begin calls may be outstanding at once, each completed by its
        /// own End call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultExtAppEntity(WcfListService.CreateDefaultExtAppEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveExtAppEntity. If the channel has faulted or been closed, the
        /// failure can be raised from Begin itself instead of from End.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveExtAppEntity(WcfListService.SaveExtAppEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultDocumentTemplateEntity. Several DocumentTemplate
        /// operations appear later, such as SetDocumentTemplateStream and
        /// SaveDocumentTemplateStream; each is its own wire operation with its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultDocumentTemplateEntity(WcfListService.CreateDefaultDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveDocumentTemplateEntity. Its response arrives through
        /// EndSaveDocumentTemplateEntity only, never through the callback's arguments.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveDocumentTemplateEntity(WcfListService.SaveDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultRelationDefinitionEntity. Its request action ends in
        /// "/List/CreateDefaultRelationDefinitionEntity", and its reply action ends in the same
        /// text followed by "Response".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultRelationDefinitionEntity(WcfListService.CreateDefaultRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveRelationDefinitionEntity. Only this pair and
        /// CreateDefaultRelationDefinitionEntity, plus GetRelationDefinitionEntity further down,
        /// use the RelationDefinitionEntity suffix.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveRelationDefinitionEntity(WcfListService.SaveRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultTicketCategoryEntity. Together with the Save and Delete
        /// pairs after it, it forms a group of three operations, each with separate request and
        /// response types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultTicketCategoryEntity(WcfListService.CreateDefaultTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultTicketCategoryEntityResponse EndCreateDefaultTicketCategoryEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveTicketCategoryEntity. A completed IAsyncResult should not be passed
        /// to EndSaveTicketCategoryEntity a second time; one End call per Begin call is the rule.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveTicketCategoryEntity(WcfListService.SaveTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveTicketCategoryEntityResponse EndSaveTicketCategoryEntity(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteTicketCategoryEntity. Its End method returns
        /// DeleteTicketCategoryEntityResponse even when the caller only needs to know that no error
        /// was thrown.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteTicketCategoryEntity(WcfListService.DeleteTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteTicketCategoryEntityResponse EndDeleteTicketCategoryEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultTicketPriorityEntity. It is a separate operation from
        /// GetTicketPriorityEntity, GetTicketPriority and GetAllTicketPriorities, which are
        /// declared further down.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultTicketPriorityEntity(WcfListService.CreateDefaultTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultTicketPriorityEntityResponse EndCreateDefaultTicketPriorityEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveTicketPriorityEntity. The callback should not throw, since it runs
        /// on a completion thread where an exception is not returned to the code that called Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveTicketPriorityEntity(WcfListService.SaveTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveTicketPriorityEntityResponse EndSaveTicketPriorityEntity(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteTicketPriorityEntity. Its action name is taken from the Begin
        /// method's name with the "Begin" prefix removed, so the End method's name never appears on
        /// the wire.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteTicketPriorityEntity(WcfListService.DeleteTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteTicketPriorityEntityResponse EndDeleteTicketPriorityEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultTicketStatusEntity. It starts the three-pair
        /// TicketStatusEntity group, which mirrors the TicketCategoryEntity and
        /// TicketPriorityEntity groups above it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultTicketStatusEntity(WcfListService.CreateDefaultTicketStatusEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultTicketStatusEntityResponse EndCreateDefaultTicketStatusEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveTicketStatusEntity. If the call times out, the timeout error is
        /// thrown from EndSaveTicketStatusEntity when the caller collects the result.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveTicketStatusEntity(WcfListService.SaveTicketStatusEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveTicketStatusEntityResponse EndSaveTicketStatusEntity(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteTicketStatusEntity. Its request type,
        /// DeleteTicketStatusEntityRequest, is the only parameter sent to the service; the callback
        /// and state stay local.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteTicketStatusEntity(WcfListService.DeleteTicketStatusEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteTicketStatusEntityResponse EndDeleteTicketStatusEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetBusiness. It starts a run of lookup operations in threes, a singular
        /// Get, a Get…List and a plural Get, and each of the three is a separate operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetBusiness(WcfListService.GetBusinessRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetBusinessResponse EndGetBusiness(IAsyncResult result);

        /// <summary>
        /// The operation is GetBusinessList. Its action ends in "/List/GetBusinessList", and the
        /// "List" inside it is part of the operation name, not the contract name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetBusinessList(WcfListService.GetBusinessListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetBusinessListResponse EndGetBusinessList(IAsyncResult result);

        /// <summary>
        /// The operation is GetBusinesses. A caller that wants a synchronous result can call End
        /// directly after Begin, which waits on the call instead of using the callback.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetBusinesses(WcfListService.GetBusinessesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetBusinessesResponse EndGetBusinesses(IAsyncResult result);

        /// <summary>
        /// The operation is GetCategory. It is distinct from GetProductCategory,
        /// GetSelectionCategory and GetTicketCategoryEntity, which appear further down with their
        /// own message types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCategory(WcfListService.GetCategoryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCategoryResponse EndGetCategory(IAsyncResult result);

        /// <summary>
        /// The operation is GetCategoryList. Its response object is available only after
        /// EndGetCategoryList returns, and the returned object is owned by the caller.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCategoryList(WcfListService.GetCategoryListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCategoryListResponse EndGetCategoryList(IAsyncResult result);

        /// <summary>
        /// The operation is GetCategories. The plural form is its own operation name, so renaming
        /// it to match the singular would collide with GetCategory and make the contract fail to
        /// load.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCategories(WcfListService.GetCategoriesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCategoriesResponse EndGetCategories(IAsyncResult result);

        /// <summary>
        /// The operation is GetCompetitor. Its callback and state follow the same rules as every
        /// other Begin method here: the callback runs at completion, and the state comes back via
        /// AsyncState.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCompetitor(WcfListService.GetCompetitorRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCompetitorResponse EndGetCompetitor(IAsyncResult result);

        /// <summary>
        /// The operation is GetCompetitorList. Because AsyncPattern is true on the Begin half, WCF
        /// treats this pair as a single operation when it builds the contract description.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCompetitorList(WcfListService.GetCompetitorListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCompetitorListResponse EndGetCompetitorList(IAsyncResult result);

        /// <summary>
        /// The operation is GetCompetitors. Its reply action is the request action with "Response"
        /// added, and a reply carrying any other action is not matched to this call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCompetitors(WcfListService.GetCompetitorsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCompetitorsResponse EndGetCompetitors(IAsyncResult result);

        /// <summary>
        /// The operation is GetCountry. It starts a Country group that, unlike most lookup groups
        /// here, also has Save, CreateDefault and GetAll operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCountry(WcfListService.GetCountryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCountryResponse EndGetCountry(IAsyncResult result);

        /// <summary>
        /// The operation is SaveCountry. Its suffix has no "Entity", so it is a different operation
        /// name from any of the …Entity pairs declared above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveCountry(WcfListService.SaveCountryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveCountryResponse EndSaveCountry(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultCountry. It is declared after SaveCountry, but member
        /// order plays no part in dispatch, because operations are matched by action.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultCountry(WcfListService.CreateDefaultCountryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(IAsyncResult result);

        /// <summary>
        /// The operation is GetCountryList. Errors from the service reach the caller only when
        /// EndGetCountryList is called, so a caller that skips End never sees them.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCountryList(WcfListService.GetCountryListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCountryListResponse EndGetCountryList(IAsyncResult result);

        /// <summary>
        /// The operation is GetCountries. It is a separate operation from GetAllCountries below,
        /// even though both names are plural.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCountries(WcfListService.GetCountriesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCountriesResponse EndGetCountries(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllCountries. Its default action is the contract namespace followed
        /// by "/List/GetAllCountries".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllCountries(WcfListService.GetAllCountriesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllCountriesResponse EndGetAllCountries(IAsyncResult result);

        /// <summary>
        /// The operation is GetCredited. It is followed by GetCreditedList and GetCrediteds, and
        /// each name maps to its own request and response types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCredited(WcfListService.GetCreditedRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCreditedResponse EndGetCredited(IAsyncResult result);

        /// <summary>
        /// The operation is GetCreditedList. If the callback is not needed, null may be passed for
        /// it, and End then waits for completion.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCreditedList(WcfListService.GetCreditedListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCreditedListResponse EndGetCreditedList(IAsyncResult result);

        /// <summary>
        /// The operation is GetCrediteds. Its End method returns GetCreditedsResponse, so a caller
        /// reads the result from that object's members.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCrediteds(WcfListService.GetCreditedsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCreditedsResponse EndGetCrediteds(IAsyncResult result);

        /// <summary>
        /// The operation is GetCurrency. It is one of several currency operations, along with
        /// GetOurCurrency, ChangeCurrency, GetOwnerCompanysCurrency, GetCurrencyEntity and
        /// GetBaseCurrency, each with its own messages.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCurrency(WcfListService.GetCurrencyRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCurrencyResponse EndGetCurrency(IAsyncResult result);

        /// <summary>
        /// The operation is GetOurCurrency. Its wire name is exactly "GetOurCurrency", so the
        /// service must expose an operation spelled the same way.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetOurCurrency(WcfListService.GetOurCurrencyRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetOurCurrencyResponse EndGetOurCurrency(IAsyncResult result);

        /// <summary>
        /// The operation is ChangeCurrency. Like the other pairs, it returns an IAsyncResult
        /// immediately, and the result must be collected with EndChangeCurrency.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeCurrency(WcfListService.ChangeCurrencyRequest request, AsyncCallback callback, object asyncState);
        WcfListService.ChangeCurrencyResponse EndChangeCurrency(IAsyncResult result);

        /// <summary>
        /// The operation is GetOwnerCompanysCurrency. The name is used as it stands in the action,
        /// ending in "/List/GetOwnerCompanysCurrency".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetOwnerCompanysCurrency(WcfListService.GetOwnerCompanysCurrencyRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(IAsyncResult result);

        /// <summary>
        /// The operation is GetCurrencyEntity. It is a different operation from GetCurrency above,
        /// and its request type is GetCurrencyEntityRequest.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCurrencyEntity(WcfListService.GetCurrencyEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetBaseCurrency. Its End method must be given the IAsyncResult from
        /// BeginGetBaseCurrency and no other.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetBaseCurrency(WcfListService.GetBaseCurrencyRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(IAsyncResult result);

        /// <summary>
        /// The operation is GetAmountClassEntity. It is the read counterpart by name of the
        /// CreateDefault and Save AmountClassEntity pairs near the top, though each is a separate
        /// operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAmountClassEntity(WcfListService.GetAmountClassEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetCurrencyList. Its reply action ends in
        /// "/List/GetCurrencyListResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCurrencyList(WcfListService.GetCurrencyListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCurrencyListResponse EndGetCurrencyList(IAsyncResult result);

        /// <summary>
        /// The operation is GetCurrencies. It is separate from GetAllCurrencies, which follows and
        /// has its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCurrencies(WcfListService.GetCurrenciesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCurrenciesResponse EndGetCurrencies(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllCurrencies. Several outstanding Begin calls to this operation are
        /// independent, and each must be closed with its own End call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllCurrencies(WcfListService.GetAllCurrenciesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(IAsyncResult result);

        /// <summary>
        /// The operation is GetCustomerLanguage. It starts a group of three, together with
        /// GetCustomerLanguageList and GetCustomerLanguages.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCustomerLanguage(WcfListService.GetCustomerLanguageRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(IAsyncResult result);

        /// <summary>
        /// The operation is GetCustomerLanguageList. The state object given to Begin comes back
        /// unchanged as IAsyncResult.AsyncState, which is how a shared callback can tell its calls
        /// apart.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCustomerLanguageList(WcfListService.GetCustomerLanguageListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(IAsyncResult result);

        /// <summary>
        /// The operation is GetCustomerLanguages. It is distinct from GetLanguageInfo,
        /// GetInstalledLanguages and GetDocumentTemplateLanguages, which are declared later.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCustomerLanguages(WcfListService.GetCustomerLanguagesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(IAsyncResult result);

        /// <summary>
        /// The operation is GetDeliveryTerm. Unlike most lookup groups here, it has only a singular
        /// and a plural operation, with no …List variant.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDeliveryTerm(WcfListService.GetDeliveryTermRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(IAsyncResult result);

        /// <summary>
        /// The operation is GetDeliveryTerms. Its default action is the contract namespace followed
        /// by "/List/GetDeliveryTerms".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDeliveryTerms(WcfListService.GetDeliveryTermsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(IAsyncResult result);

        /// <summary>
        /// The operation is GetDeliveryType. It is paired by name with GetDeliveryTypes, and the
        /// two share no request or response types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDeliveryType(WcfListService.GetDeliveryTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(IAsyncResult result);

        /// <summary>
        /// The operation is GetDeliveryTypes. A fault returned by the service is raised as an
        /// exception from EndGetDeliveryTypes.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDeliveryTypes(WcfListService.GetDeliveryTypesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(IAsyncResult result);

        /// <summary>
        /// The operation is GetPaymentTerm. Like the delivery operations above, it has only
        /// singular and plural forms.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPaymentTerm(WcfListService.GetPaymentTermRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPaymentTermResponse EndGetPaymentTerm(IAsyncResult result);

        /// <summary>
        /// The operation is GetPaymentTerms. Its End method returns GetPaymentTermsResponse once
        /// the call is complete.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPaymentTerms(WcfListService.GetPaymentTermsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(IAsyncResult result);

        /// <summary>
        /// The operation is GetPaymentType. Its request type is GetPaymentTypeRequest, which is the
        /// only data sent for this call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPaymentType(WcfListService.GetPaymentTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPaymentTypeResponse EndGetPaymentType(IAsyncResult result);

        /// <summary>
        /// The operation is GetPaymentTypes. Its reply action is the request action with "Response"
        /// added.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPaymentTypes(WcfListService.GetPaymentTypesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(IAsyncResult result);

        /// <summary>
        /// The operation is GetDepartment. It starts a group of three, with GetDepartmentList and
        /// GetDepartments.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDepartment(WcfListService.GetDepartmentRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDepartmentResponse EndGetDepartment(IAsyncResult result);

        /// <summary>
        /// The operation is GetDepartmentList. Begin does not wait for the reply, so code placed
        /// right after the Begin call runs before the response is in.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDepartmentList(WcfListService.GetDepartmentListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDepartmentListResponse EndGetDepartmentList(IAsyncResult result);

        /// <summary>
        /// The operation is GetDepartments. EndGetDepartments is the point where the caller gets
        /// either the response or the call's exception.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDepartments(WcfListService.GetDepartmentsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDepartmentsResponse EndGetDepartments(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplate. It is a separate operation from
        /// GetDocumentTemplateEntity, which is declared much further down.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplate(WcfListService.GetDocumentTemplateRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateList. Its action ends in
        /// "/List/GetDocumentTemplateList".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateList(WcfListService.GetDocumentTemplateListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplates. It is separate from GetAllDocumentTemplates and
        /// from GetDocumentTemplatesTasks, each with its own message types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplates(WcfListService.GetDocumentTemplatesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllDocumentTemplates. As with every pair here, its End method takes
        /// only the IAsyncResult and returns the response object.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllDocumentTemplates(WcfListService.GetAllDocumentTemplatesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(IAsyncResult result);

        /// <summary>
        /// The operation is GetHeadingEntity. It is the single-heading counterpart by name of the
        /// CreateDefault and Save HeadingEntity pairs above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetHeadingEntity(WcfListService.GetHeadingEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultHeadingFromListDefinition. The suffix "FromListDefinition"
        /// makes it a different operation from CreateDefaultHeadingEntity, with a different request
        /// type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultHeadingFromListDefinition(WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is GetLanguageInfo. Its wire name is "GetLanguageInfo", taken from the
        /// Begin method's name with "Begin" removed.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLanguageInfo(WcfListService.GetLanguageInfoRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(IAsyncResult result);

        /// <summary>
        /// The operation is GetLanguageInfoList. Its End method returns
        /// GetLanguageInfoListResponse, and any transport error is thrown there.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLanguageInfoList(WcfListService.GetLanguageInfoListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(IAsyncResult result);

        /// <summary>
        /// The operation is GetInstalledLanguages. A null callback is allowed, as long as
        /// EndGetInstalledLanguages is still called to complete the call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetInstalledLanguages(WcfListService.GetInstalledLanguagesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(IAsyncResult result);

        /// <summary>
        /// The operation is GetLink. It is followed only by GetLinkList, with no plural operation
        /// in this group.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLink(WcfListService.GetLinkRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLinkResponse EndGetLink(IAsyncResult result);

        /// <summary>
        /// The operation is GetLinkList. Its reply action ends in "/List/GetLinkListResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLinkList(WcfListService.GetLinkListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLinkListResponse EndGetLinkList(IAsyncResult result);

        /// <summary>
        /// The operation is GetListEntity. It is separate from GetListEntityByName, so choosing
        /// between the two decides which request type must be filled in.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListEntity(WcfListService.GetListEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListEntityResponse EndGetListEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetListDefinitions. Its request action is the contract namespace
        /// followed by "/List/GetListDefinitions".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListDefinitions(WcfListService.GetListDefinitionsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListDefinitionsResponse EndGetListDefinitions(IAsyncResult result);

        /// <summary>
        /// The operation is GetListEntityByName. It starts the ByName group of Get, Save and
        /// Delete, which parallel GetListEntity, SaveListEntity and DeleteListEntity under
        /// different operation names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListEntityByName(WcfListService.GetListEntityByNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListEntityByNameResponse EndGetListEntityByName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveListEntityByName. Its End method must receive the IAsyncResult from
        /// BeginSaveListEntityByName, not the one from BeginSaveListEntity.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveListEntityByName(WcfListService.SaveListEntityByNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteListEntityByName. Its errors surface from
        /// EndDeleteListEntityByName, and calling that method once per Begin call is required.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteListEntityByName(WcfListService.DeleteListEntityByNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveListItemEntity. It pairs by name with CreateDefaultListItemEntity
        /// near the top, but the two are separate calls with no shared state.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveListItemEntity(WcfListService.SaveListItemEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SortListItems. Its request object travels whole in
        /// SortListItemsRequest, and the callback and state are not sent.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSortListItems(WcfListService.SortListItemsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SortListItemsResponse EndSortListItems(IAsyncResult result);

        /// <summary>
        /// The operation is MoveListItem. Its default action ends in "/List/MoveListItem".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginMoveListItem(WcfListService.MoveListItemRequest request, AsyncCallback callback, object asyncState);
        WcfListService.MoveListItemResponse EndMoveListItem(IAsyncResult result);

        /// <summary>
        /// The operation is GetVisibleForUserGroups. It starts a set of user-group visibility
        /// operations, each in a plain form and a FromListName form, and each form is its own
        /// operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetVisibleForUserGroups(WcfListService.GetVisibleForUserGroupsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(IAsyncResult result);

        /// <summary>
        /// The operation is GetVisibleForUserGroupsFromListName. It differs from
        /// GetVisibleForUserGroups only in suffix, but the request types differ, so one cannot
        /// stand in for the other.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetVisibleForUserGroupsFromListName(WcfListService.GetVisibleForUserGroupsFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SetVisibleForUserGroups. Its End method returns
        /// SetVisibleForUserGroupsResponse even when the result holds nothing the caller needs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetVisibleForUserGroups(WcfListService.SetVisibleForUserGroupsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(IAsyncResult result);

        /// <summary>
        /// The operation is SetVisibleForUserGroupsFromListName. Its reply action is its request
        /// action with "Response" added.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetVisibleForUserGroupsFromListName(WcfListService.SetVisibleForUserGroupsFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SetVisibleForUserGroup. The singular "UserGroup" makes it a distinct
        /// operation from SetVisibleForUserGroups above, which differs by a single letter.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetVisibleForUserGroup(WcfListService.SetVisibleForUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(IAsyncResult result);

        /// <summary>
        /// The operation is GetListItemsForUserGroup. Its request type is
        /// GetListItemsForUserGroupRequest, and the response comes back from
        /// EndGetListItemsForUserGroup.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListItemsForUserGroup(WcfListService.GetListItemsForUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(IAsyncResult result);

        /// <summary>
        /// The operation is GetListItemsForUserGroupFromListName. Its action ends in
        /// "/List/GetListItemsForUserGroupFromListName".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListItemsForUserGroupFromListName(WcfListService.GetListItemsForUserGroupFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SetListItemsForUserGroup. The callback may run on a different thread,
        /// so code in it that touches shared caller state must take that into account.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetListItemsForUserGroup(WcfListService.SetListItemsForUserGroupRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(IAsyncResult result);

        /// <summary>
        /// The operation is SetListItemsForUserGroupFromListName. Its End method is the only place
        /// where the call's error is reported.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetListItemsForUserGroupFromListName(WcfListService.SetListItemsForUserGroupFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is GetHeadings. It is separate from GetHeadingsFromName and
        /// GetHeadingsFromListDefinition further down, each with its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetHeadings(WcfListService.GetHeadingsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetHeadingsResponse EndGetHeadings(IAsyncResult result);

        /// <summary>
        /// The operation is GetHeadingsForListItemFromListName. Its wire name is the full Begin
        /// suffix, which makes the action end in "/List/GetHeadingsForListItemFromListName".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetHeadingsForListItemFromListName(WcfListService.GetHeadingsForListItemFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingsForListItemFromListDefinition. It has a FromListName twin
        /// just below, and each twin is a separate operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingsForListItemFromListName.
        /// EndSaveHeadingsForListItemFromListName waits for completion if it is called before the
        /// reply arrives.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingsForListItemFromListName(WcfListService.SaveHeadingsForListItemFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is GetListItemsForHeading. It starts a group of Get and Set operations,
        /// each in a plain form and a FromListName form.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListItemsForHeading(WcfListService.GetListItemsForHeadingRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(IAsyncResult result);

        /// <summary>
        /// The operation is GetListItemsForHeadingFromListName. Its response is
        /// GetListItemsForHeadingFromListNameResponse, returned from the End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetListItemsForHeadingFromListName(WcfListService.GetListItemsForHeadingFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SetListItemsForHeading. Its request action is the contract namespace
        /// followed by "/List/SetListItemsForHeading".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetListItemsForHeading(WcfListService.SetListItemsForHeadingRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(IAsyncResult result);

        /// <summary>
        /// The operation is SetListItemsForHeadingFromListName. It needs its own End call, because
        /// an IAsyncResult from SetListItemsForHeading cannot complete it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetListItemsForHeadingFromListName(WcfListService.SetListItemsForHeadingFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SetHeadingsForListItem. It is a different operation from the
        /// SaveHeadingsForListItem… pairs above, with a different request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetHeadingsForListItem(WcfListService.SetHeadingsForListItemRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(IAsyncResult result);

        /// <summary>
        /// The operation is SetRankOnHeadings. It starts a run of five SetRankOn… operations that
        /// differ only in suffix, each with its own messages.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetRankOnHeadings(WcfListService.SetRankOnHeadingsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(IAsyncResult result);

        /// <summary>
        /// The operation is SetRankOnSaleActivity. Its action ends in
        /// "/List/SetRankOnSaleActivity".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetRankOnSaleActivity(WcfListService.SetRankOnSaleActivityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(IAsyncResult result);

        /// <summary>
        /// The operation is SetRankOnSaleDocument. Its End method returns
        /// SetRankOnSaleDocumentResponse once the call completes.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetRankOnSaleDocument(WcfListService.SetRankOnSaleDocumentRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(IAsyncResult result);

        /// <summary>
        /// The operation is SetRankOnProjectActivity. Like its siblings, it is a separate wire
        /// operation with no state shared with them.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetRankOnProjectActivity(WcfListService.SetRankOnProjectActivityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(IAsyncResult result);

        /// <summary>
        /// The operation is SetRankOnProjectDocument. Its reply action ends in
        /// "/List/SetRankOnProjectDocumentResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetRankOnProjectDocument(WcfListService.SetRankOnProjectDocumentRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllFromListDefinition. It starts a block of operations that each
        /// come in a FromListDefinition and a FromListName form, and each form is its own
        /// operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllFromListDefinition(WcfListService.GetAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllFromListName. Its request type is GetAllFromListNameRequest,
        /// distinct from the FromListDefinition form just above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllFromListName(WcfListService.GetAllFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllFromListNameResponse EndGetAllFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveAllFromListDefinition. Its End method must be called with the
        /// IAsyncResult from its own Begin method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveAllFromListDefinition(WcfListService.SaveAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is SaveAllFromListName. Its default action is the contract namespace
        /// followed by "/List/SaveAllFromListName".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveAllFromListName(WcfListService.SaveAllFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is AddFromListDefinition. Begin returns before the service replies, so the
        /// response is read only after EndAddFromListDefinition.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddFromListDefinition(WcfListService.AddFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is AddFromListName. Errors it ends in, service faults included, are thrown
        /// from EndAddFromListName.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddFromListName(WcfListService.AddFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.AddFromListNameResponse EndAddFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteAllFromListDefinition. Its response type is
        /// DeleteAllFromListDefinitionResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteAllFromListDefinition(WcfListService.DeleteAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteAllFromListName. It is separate from DeleteAllHeadingsFromName
        /// further down, despite the similar name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteAllFromListName(WcfListService.DeleteAllFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is GetFromListDefinition. It differs from GetAllFromListDefinition by the
        /// missing "All", and the two are different operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFromListDefinition(WcfListService.GetFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is GetFromListName. Its action ends in "/List/GetFromListName".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFromListName(WcfListService.GetFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetFromListNameResponse EndGetFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveFromListDefinition. Its state argument comes back through
        /// AsyncState so the callback can find the caller's context.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveFromListDefinition(WcfListService.SaveFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is SaveFromListName. EndSaveFromListName should be called exactly once for
        /// each Begin call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveFromListName(WcfListService.SaveFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveFromListNameResponse EndSaveFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteFromListDefinition. Its reply action is its request action with
        /// "Response" added.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteFromListDefinition(WcfListService.DeleteFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteFromListName. It returns DeleteFromListNameResponse from its End
        /// method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteFromListName(WcfListService.DeleteFromListNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteFromListNameResponse EndDeleteFromListName(IAsyncResult result);

        /// <summary>
        /// The operation is GetHeadingsFromName. Note the suffix "FromName", not "FromListName"; it
        /// is a separate operation name, and the action ends in "/List/GetHeadingsFromName".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetHeadingsFromName(WcfListService.GetHeadingsFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(IAsyncResult result);

        /// <summary>
        /// The operation is GetHeadingsFromListDefinition. It is the FromListDefinition twin of
        /// GetHeadingsFromName, with a different request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetHeadingsFromListDefinition(WcfListService.GetHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingsFromName. It is distinct from the singular
        /// SaveHeadingFromName two pairs below.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingsFromName(WcfListService.SaveHeadingsFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingsFromListDefinition. Its End method waits if the call has
        /// not yet completed.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingsFromListDefinition(WcfListService.SaveHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingFromName. The singular "Heading" makes it a different
        /// operation from SaveHeadingsFromName, with its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingFromName(WcfListService.SaveHeadingFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(IAsyncResult result);

        /// <summary>
        /// The operation is SaveHeadingFromListDefinition. Its default action ends in
        /// "/List/SaveHeadingFromListDefinition".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveHeadingFromListDefinition(WcfListService.SaveHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteAllHeadingsFromName. Its response is read from
        /// EndDeleteAllHeadingsFromName, where errors are also raised.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteAllHeadingsFromName(WcfListService.DeleteAllHeadingsFromNameRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteAllHeadingsFromListDefinition. Like every pair, it needs the
        /// IAsyncResult from its own Begin method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteAllHeadingsFromListDefinition(WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(IAsyncResult result);

        /// <summary>
        /// The operation is GetLocalizedText. It starts a group of six localized-text operations,
        /// each with separate request and response types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLocalizedText(WcfListService.GetLocalizedTextRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLocalizedTextResponse EndGetLocalizedText(IAsyncResult result);

        /// <summary>
        /// The operation is GetLocalizedTextByType. Its action ends in
        /// "/List/GetLocalizedTextByType".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLocalizedTextByType(WcfListService.GetLocalizedTextByTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(IAsyncResult result);

        /// <summary>
        /// The operation is GetLocalizedTextList. Its End method returns
        /// GetLocalizedTextListResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLocalizedTextList(WcfListService.GetLocalizedTextListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(IAsyncResult result);

        /// <summary>
        /// The operation is GetLocalizedTexts. It differs from GetLocalizedTextsByLanguageId and
        /// GetLocalizedTextsByType, which are separate operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLocalizedTexts(WcfListService.GetLocalizedTextsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(IAsyncResult result);

        /// <summary>
        /// The operation is GetLocalizedTextsByLanguageId. Its request type is
        /// GetLocalizedTextsByLanguageIdRequest.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLocalizedTextsByLanguageId(WcfListService.GetLocalizedTextsByLanguageIdRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(IAsyncResult result);

        /// <summary>
        /// The operation is GetLocalizedTextsByType. It is the plural twin of
        /// GetLocalizedTextByType, under a different wire name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLocalizedTextsByType(WcfListService.GetLocalizedTextsByTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(IAsyncResult result);

        /// <summary>
        /// The operation is GetMrMrs. The name is used exactly as spelled, so the action ends in
        /// "/List/GetMrMrs".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetMrMrs(WcfListService.GetMrMrsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetMrMrsResponse EndGetMrMrs(IAsyncResult result);

        /// <summary>
        /// The operation is GetMrMrsList. Its response comes only from EndGetMrMrsList.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetMrMrsList(WcfListService.GetMrMrsListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetMrMrsListResponse EndGetMrMrsList(IAsyncResult result);

        /// <summary>
        /// The operation is GetMrMrses. Its plural spelling is part of the wire name and must match
        /// the service exactly.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetMrMrses(WcfListService.GetMrMrsesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetMrMrsesResponse EndGetMrMrses(IAsyncResult result);

        /// <summary>
        /// The operation is GetPosition. It starts a group of three, with GetPositionList and
        /// GetPositions.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPosition(WcfListService.GetPositionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPositionResponse EndGetPosition(IAsyncResult result);

        /// <summary>
        /// The operation is GetPositionList. Its reply action ends in
        /// "/List/GetPositionListResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPositionList(WcfListService.GetPositionListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPositionListResponse EndGetPositionList(IAsyncResult result);

        /// <summary>
        /// The operation is GetPositions. Its End method returns GetPositionsResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPositions(WcfListService.GetPositionsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPositionsResponse EndGetPositions(IAsyncResult result);

        /// <summary>
        /// The operation is GetPriority. It is separate from GetTicketPriority and
        /// GetTicketPriorityEntity, which appear later.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPriority(WcfListService.GetPriorityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPriorityResponse EndGetPriority(IAsyncResult result);

        /// <summary>
        /// The operation is GetPriorityList. Its Begin call must be matched by one
        /// EndGetPriorityList call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPriorityList(WcfListService.GetPriorityListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPriorityListResponse EndGetPriorityList(IAsyncResult result);

        /// <summary>
        /// The operation is GetPriorities. Its default action is the contract namespace followed by
        /// "/List/GetPriorities".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPriorities(WcfListService.GetPrioritiesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPrioritiesResponse EndGetPriorities(IAsyncResult result);

        /// <summary>
        /// The operation is GetProductCategory. It has a plural twin, GetProductCategories, but no
        /// …List form.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductCategory(WcfListService.GetProductCategoryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProductCategoryResponse EndGetProductCategory(IAsyncResult result);

        /// <summary>
        /// The operation is GetProductCategories. It returns GetProductCategoriesResponse from its
        /// End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductCategories(WcfListService.GetProductCategoriesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProductCategoriesResponse EndGetProductCategories(IAsyncResult result);

        /// <summary>
        /// The operation is GetProductFamily. Its action ends in "/List/GetProductFamily".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductFamily(WcfListService.GetProductFamilyRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProductFamilyResponse EndGetProductFamily(IAsyncResult result);

        /// <summary>
        /// The operation is GetProductFamilies. Errors from this call surface in
        /// EndGetProductFamilies.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductFamilies(WcfListService.GetProductFamiliesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProductFamiliesResponse EndGetProductFamilies(IAsyncResult result);

        /// <summary>
        /// The operation is GetProductType. It is separate from GetProjectType and GetSaleType,
        /// despite the similar names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductType(WcfListService.GetProductTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProductTypeResponse EndGetProductType(IAsyncResult result);

        /// <summary>
        /// The operation is GetProductTypes. Its End method waits for the reply if it is called
        /// early.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProductTypes(WcfListService.GetProductTypesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProductTypesResponse EndGetProductTypes(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectStatus. Its group also holds DeleteProjectStatus, which sits
        /// between the singular and list forms.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectStatus(WcfListService.GetProjectStatusRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectStatusResponse EndGetProjectStatus(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteProjectStatus. Its request type is DeleteProjectStatusRequest,
        /// and its response comes from EndDeleteProjectStatus.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteProjectStatus(WcfListService.DeleteProjectStatusRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectStatusList. Its action ends in "/List/GetProjectStatusList".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectStatusList(WcfListService.GetProjectStatusListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectStatuses. It is a separate operation from GetProjectStatus,
        /// with its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectStatuses(WcfListService.GetProjectStatusesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectType. It differs from GetProjectTypeEntity just below, which
        /// has its own message types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectType(WcfListService.GetProjectTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectTypeResponse EndGetProjectType(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectTypeEntity. It is the read counterpart by name of the
        /// CreateDefault and Save ProjectTypeEntity pairs near the top.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectTypeEntity(WcfListService.GetProjectTypeEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectTypeList. Its reply action ends in
        /// "/List/GetProjectTypeListResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectTypeList(WcfListService.GetProjectTypeListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(IAsyncResult result);

        /// <summary>
        /// The operation is GetProjectTypes. Its End method returns GetProjectTypesResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetProjectTypes(WcfListService.GetProjectTypesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetProjectTypesResponse EndGetProjectTypes(IAsyncResult result);

        /// <summary>
        /// The operation is GetRating. It starts a group of three, with GetRatingList and
        /// GetRatings.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRating(WcfListService.GetRatingRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetRatingResponse EndGetRating(IAsyncResult result);

        /// <summary>
        /// The operation is GetRatingList. Its callback, if given, runs once the call completes or
        /// fails.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRatingList(WcfListService.GetRatingListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetRatingListResponse EndGetRatingList(IAsyncResult result);

        /// <summary>
        /// The operation is GetRatings. Its action ends in "/List/GetRatings".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRatings(WcfListService.GetRatingsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetRatingsResponse EndGetRatings(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllSaleStages. It is separate from GetSaleStageEntity further down.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllSaleStages(WcfListService.GetAllSaleStagesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(IAsyncResult result);

        /// <summary>
        /// The operation is GetReason. It is distinct from GetReasonSold and GetReasonStalled,
        /// which form their own groups.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReason(WcfListService.GetReasonRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonResponse EndGetReason(IAsyncResult result);

        /// <summary>
        /// The operation is GetReasonList. Its End method takes only the IAsyncResult from
        /// BeginGetReasonList.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReasonList(WcfListService.GetReasonListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonListResponse EndGetReasonList(IAsyncResult result);

        /// <summary>
        /// The operation is GetReasons. It returns GetReasonsResponse from its End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReasons(WcfListService.GetReasonsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonsResponse EndGetReasons(IAsyncResult result);

        /// <summary>
        /// The operation is GetReasonSold. Its group uses GetAll… and …List forms instead of a
        /// plural.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReasonSold(WcfListService.GetReasonSoldRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonSoldResponse EndGetReasonSold(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllReasonSold. Its action ends in "/List/GetAllReasonSold".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllReasonSold(WcfListService.GetAllReasonSoldRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(IAsyncResult result);

        /// <summary>
        /// The operation is GetReasonSoldList. Errors are raised when EndGetReasonSoldList is
        /// called.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReasonSoldList(WcfListService.GetReasonSoldListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(IAsyncResult result);

        /// <summary>
        /// The operation is GetReasonStalled. It mirrors the GetReasonSold group under different
        /// operation names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReasonStalled(WcfListService.GetReasonStalledRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonStalledResponse EndGetReasonStalled(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllReasonStalled. Its reply action ends in
        /// "/List/GetAllReasonStalledResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllReasonStalled(WcfListService.GetAllReasonStalledRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(IAsyncResult result);

        /// <summary>
        /// The operation is GetReasonStalledList. Its End method returns
        /// GetReasonStalledListResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetReasonStalledList(WcfListService.GetReasonStalledListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(IAsyncResult result);

        /// <summary>
        /// The operation is GetResourceEntity. It is the read counterpart by name of the
        /// CreateDefault, Save and Delete ResourceEntity pairs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetResourceEntity(WcfListService.GetResourceEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetResourceEntityResponse EndGetResourceEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetSaleStageEntity. Its action ends in "/List/GetSaleStageEntity".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSaleStageEntity(WcfListService.GetSaleStageEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetSaleType. It starts a five-operation SaleType group, and each
        /// operation has its own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSaleType(WcfListService.GetSaleTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSaleTypeResponse EndGetSaleType(IAsyncResult result);

        /// <summary>
        /// The operation is GetSaleTypeEntity. It is distinct from GetSaleType just above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSaleTypeEntity(WcfListService.GetSaleTypeEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetSaleTypeList. Its End method must be called once to complete the
        /// call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSaleTypeList(WcfListService.GetSaleTypeListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllSaleType. It is separate from GetAllSaleTypeEntities just below.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllSaleType(WcfListService.GetAllSaleTypeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllSaleTypeEntities. Its action ends in
        /// "/List/GetAllSaleTypeEntities".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllSaleTypeEntities(WcfListService.GetAllSaleTypeEntitiesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllSaleTypeEntitiesResponse EndGetAllSaleTypeEntities(IAsyncResult result);

        /// <summary>
        /// The operation is GetSelectionCategory. It starts a group with GetAllSelectionCategory
        /// and GetSelectionCategoryList.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSelectionCategory(WcfListService.GetSelectionCategoryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllSelectionCategory. Its End method returns
        /// GetAllSelectionCategoryResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllSelectionCategory(WcfListService.GetAllSelectionCategoryRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(IAsyncResult result);

        /// <summary>
        /// The operation is GetSelectionCategoryList. Its reply action is its request action with
        /// "Response" added.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSelectionCategoryList(WcfListService.GetSelectionCategoryListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(IAsyncResult result);

        /// <summary>
        /// The operation is GetSource. It is separate from GetConsentSource further down.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSource(WcfListService.GetSourceRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSourceResponse EndGetSource(IAsyncResult result);

        /// <summary>
        /// The operation is GetSourceList. Its action ends in "/List/GetSourceList".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSourceList(WcfListService.GetSourceListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSourceListResponse EndGetSourceList(IAsyncResult result);

        /// <summary>
        /// The operation is GetSources. Errors it ends in surface from EndGetSources.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSources(WcfListService.GetSourcesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetSourcesResponse EndGetSources(IAsyncResult result);

        /// <summary>
        /// The operation is GetTask. It is distinct from GetDocumentTemplateTask just below.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTask(WcfListService.GetTaskRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTaskResponse EndGetTask(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateTask. Its request type is
        /// GetDocumentTemplateTaskRequest.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateTask(WcfListService.GetDocumentTemplateTaskRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(IAsyncResult result);

        /// <summary>
        /// The operation is GetTaskList. Its End method waits if the reply has not arrived yet.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTaskList(WcfListService.GetTaskListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTaskListResponse EndGetTaskList(IAsyncResult result);

        /// <summary>
        /// The operation is GetTasks. It is a different operation from GetAllTasks and
        /// GetDocumentTemplatesTasks.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTasks(WcfListService.GetTasksRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTasksResponse EndGetTasks(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplatesTasks. The name has a plural "Templates", so the
        /// action ends in "/List/GetDocumentTemplatesTasks".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplatesTasks(WcfListService.GetDocumentTemplatesTasksRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllTasks. It returns GetAllTasksResponse from its End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllTasks(WcfListService.GetAllTasksRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllTasksResponse EndGetAllTasks(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketPriority. It is separate from GetTicketPriorityEntity further
        /// down.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketPriority(WcfListService.GetTicketPriorityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketPriorityResponse EndGetTicketPriority(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketPriorityList. Its action ends in
        /// "/List/GetTicketPriorityList".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketPriorityList(WcfListService.GetTicketPriorityListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketPriorities. Its End method takes the IAsyncResult from its own
        /// Begin method only.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketPriorities(WcfListService.GetTicketPrioritiesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllTicketPriorities. Its reply action ends in
        /// "/List/GetAllTicketPrioritiesResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllTicketPriorities(WcfListService.GetAllTicketPrioritiesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllTicketPrioritiesResponse EndGetAllTicketPriorities(IAsyncResult result);

        /// <summary>
        /// The operation is GetWebPanelEntity. It is the read counterpart by name of the
        /// CreateDefault and Save WebPanelEntity pairs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetWebPanelEntity(WcfListService.GetWebPanelEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GenerateNavigationUrl. Its request action is the contract namespace
        /// followed by "/List/GenerateNavigationUrl".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGenerateNavigationUrl(WcfListService.GenerateNavigationUrlRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(IAsyncResult result);

        /// <summary>
        /// The operation is GetWebPanelList. Its End method returns GetWebPanelListResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetWebPanelList(WcfListService.GetWebPanelListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetWebPanelListResponse EndGetWebPanelList(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteWebPanel. It is distinct from DeleteAppWebPanels a few pairs
        /// below.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteWebPanel(WcfListService.DeleteWebPanelRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(IAsyncResult result);

        /// <summary>
        /// The operation is GetAppWebPanels. Its action ends in "/List/GetAppWebPanels".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAppWebPanels(WcfListService.GetAppWebPanelsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteAppWebPanels. Errors surface from EndDeleteAppWebPanels.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteAppWebPanels(WcfListService.DeleteAppWebPanelsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(IAsyncResult result);

        /// <summary>
        /// The operation is GetWebPanelByProgId. Its request type is GetWebPanelByProgIdRequest.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetWebPanelByProgId(WcfListService.GetWebPanelByProgIdRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(IAsyncResult result);

        /// <summary>
        /// The operation is GetExtAppEntity. It is the read counterpart by name of the
        /// CreateDefault and Save ExtAppEntity pairs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetExtAppEntity(WcfListService.GetExtAppEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateEntity. It is separate from GetDocumentTemplate and
        /// GetDocumentTemplateProperties.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateEntity(WcfListService.GetDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SetDocumentTemplateStream. It is distinct from
        /// SaveDocumentTemplateStream further down, with a different request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDocumentTemplateStream(WcfListService.SetDocumentTemplateStreamRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateUsedInSalesStage. Its action ends in
        /// "/List/GetDocumentTemplateUsedInSalesStage".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateUsedInProjectStage. It is the ProjectStage twin of
        /// the SalesStage operation above, under its own wire name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateUrl. Its End method returns
        /// GetDocumentTemplateUrlResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateUrl(WcfListService.GetDocumentTemplateUrlRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateProperties. Its reply action ends in
        /// "/List/GetDocumentTemplatePropertiesResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateProperties(WcfListService.GetDocumentTemplatePropertiesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateLanguages. It starts a small group with
        /// CreateDefaultDocumentTemplateLanguage and DeleteDocumentTemplateLanguage.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateLanguages(WcfListService.GetDocumentTemplateLanguagesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(IAsyncResult result);

        /// <summary>
        /// The operation is CreateDefaultDocumentTemplateLanguage. Its End method must be called
        /// once per Begin call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, AsyncCallback callback, object asyncState);
        WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(IAsyncResult result);

        /// <summary>
        /// The operation is DeleteDocumentTemplateLanguage. Its action ends in
        /// "/List/DeleteDocumentTemplateLanguage".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteDocumentTemplateLanguage(WcfListService.DeleteDocumentTemplateLanguageRequest request, AsyncCallback callback, object asyncState);
        WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateExtension. Its response comes from
        /// EndGetDocumentTemplateExtension.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateExtension(WcfListService.GetDocumentTemplateExtensionRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(IAsyncResult result);

        /// <summary>
        /// The operation is SetDocumentTemplateFromDocumentTemplate. Its request type is
        /// SetDocumentTemplateFromDocumentTemplateRequest.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTemplateStreamFromId. It is separate from the Set and Save
        /// stream operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTemplateStreamFromId(WcfListService.GetDocumentTemplateStreamFromIdRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(IAsyncResult result);

        /// <summary>
        /// The operation is SaveDocumentTemplateStream. Its reply action ends in
        /// "/List/SaveDocumentTemplateStreamResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveDocumentTemplateStream(WcfListService.SaveDocumentTemplateStreamRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(IAsyncResult result);

        /// <summary>
        /// The operation is GetPluginList. It starts a group of three plugin operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPluginList(WcfListService.GetPluginListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPluginListResponse EndGetPluginList(IAsyncResult result);

        /// <summary>
        /// The operation is GetPluginCapabilities. Its End method returns
        /// GetPluginCapabilitiesResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetPluginCapabilities(WcfListService.GetPluginCapabilitiesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(IAsyncResult result);

        /// <summary>
        /// The operation is GetDocumentTypesForPlugin. Its action ends in
        /// "/List/GetDocumentTypesForPlugin".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDocumentTypesForPlugin(WcfListService.GetDocumentTypesForPluginRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(IAsyncResult result);

        /// <summary>
        /// The operation is GetRelationDefinitionEntity. It is the read counterpart by name of the
        /// CreateDefault and Save RelationDefinitionEntity pairs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRelationDefinitionEntity(WcfListService.GetRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(IAsyncResult result);

        /// <summary>
        /// The operation is SaveQuickReplies. It is paired by name with GetQuickReplies just below,
        /// as a separate operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveQuickReplies(WcfListService.SaveQuickRepliesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(IAsyncResult result);

        /// <summary>
        /// The operation is GetQuickReplies. Errors surface from EndGetQuickReplies.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetQuickReplies(WcfListService.GetQuickRepliesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetQuickRepliesResponse EndGetQuickReplies(IAsyncResult result);

        /// <summary>
        /// The operation is GetConsentPurpose. It starts a consent-purpose group that also includes
        /// SaveConsentPurpose, GetConsentPurposeList and GetConsentPurposes.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentPurpose(WcfListService.GetConsentPurposeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(IAsyncResult result);

        /// <summary>
        /// The operation is SaveConsentPurpose. Its action ends in "/List/SaveConsentPurpose".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveConsentPurpose(WcfListService.SaveConsentPurposeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(IAsyncResult result);

        /// <summary>
        /// The operation is SetEmarketingStrictMode. It has a Get twin just below, with its own
        /// request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetEmarketingStrictMode(WcfListService.SetEmarketingStrictModeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(IAsyncResult result);

        /// <summary>
        /// The operation is GetEmarketingStrictMode. Its End method returns
        /// GetEmarketingStrictModeResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetEmarketingStrictMode(WcfListService.GetEmarketingStrictModeRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(IAsyncResult result);

        /// <summary>
        /// The operation is GetConsentPurposeList. Its reply action ends in
        /// "/List/GetConsentPurposeListResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentPurposeList(WcfListService.GetConsentPurposeListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(IAsyncResult result);

        /// <summary>
        /// The operation is GetConsentPurposes. It is separate from GetConsentPurpose and
        /// GetConsentPurposeList.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentPurposes(WcfListService.GetConsentPurposesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(IAsyncResult result);

        /// <summary>
        /// The operation is GetConsentSource. It starts a five-operation group that mirrors the
        /// LegalBase group below under different names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentSource(WcfListService.GetConsentSourceRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetConsentSourceResponse EndGetConsentSource(IAsyncResult result);

        /// <summary>
        /// The operation is SaveConsentSource. Its End method must receive the IAsyncResult from
        /// BeginSaveConsentSource.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveConsentSource(WcfListService.SaveConsentSourceRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveConsentSourceResponse EndSaveConsentSource(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllConsentSource. Its action ends in "/List/GetAllConsentSource".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllConsentSource(WcfListService.GetAllConsentSourceRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(IAsyncResult result);

        /// <summary>
        /// The operation is GetConsentSourceList. Its response comes from EndGetConsentSourceList.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentSourceList(WcfListService.GetConsentSourceListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(IAsyncResult result);

        /// <summary>
        /// The operation is GetConsentSources. It is distinct from GetAllConsentSource, with its
        /// own request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConsentSources(WcfListService.GetConsentSourcesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetConsentSourcesResponse EndGetConsentSources(IAsyncResult result);

        /// <summary>
        /// The operation is GetLegalBase. It starts a group of Get, Save, GetAll, …List and plural
        /// operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLegalBase(WcfListService.GetLegalBaseRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLegalBaseResponse EndGetLegalBase(IAsyncResult result);

        /// <summary>
        /// The operation is SaveLegalBase. Its action ends in "/List/SaveLegalBase".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveLegalBase(WcfListService.SaveLegalBaseRequest request, AsyncCallback callback, object asyncState);
        WcfListService.SaveLegalBaseResponse EndSaveLegalBase(IAsyncResult result);

        /// <summary>
        /// The operation is GetAllLegalBase. Its End method returns GetAllLegalBaseResponse.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllLegalBase(WcfListService.GetAllLegalBaseRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(IAsyncResult result);

        /// <summary>
        /// The operation is GetLegalBaseList. Errors surface from EndGetLegalBaseList.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLegalBaseList(WcfListService.GetLegalBaseListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(IAsyncResult result);

        /// <summary>
        /// The operation is GetLegalBases. Its reply action ends in "/List/GetLegalBasesResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetLegalBases(WcfListService.GetLegalBasesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetLegalBasesResponse EndGetLegalBases(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketCategoryEntity. It is the read counterpart by name of the
        /// CreateDefault, Save and Delete TicketCategoryEntity pairs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketCategoryEntity(WcfListService.GetTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketCategoryEntityResponse EndGetTicketCategoryEntity(IAsyncResult result);

        /// <summary>
        /// The operation is MoveAllTickets. Its request type is MoveAllTicketsRequest, and its
        /// result comes from EndMoveAllTickets.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginMoveAllTickets(WcfListService.MoveAllTicketsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.MoveAllTicketsResponse EndMoveAllTickets(IAsyncResult result);

        /// <summary>
        /// The operation is RebuildFullnames. Its action ends in "/List/RebuildFullnames".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRebuildFullnames(WcfListService.RebuildFullnamesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.RebuildFullnamesResponse EndRebuildFullnames(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketPriorityEntity. It is separate from GetTicketPriority and the
        /// ticket-priority list operations above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketPriorityEntity(WcfListService.GetTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketPriorityEntityResponse EndGetTicketPriorityEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketStatusEntity. It is the read counterpart by name of the
        /// TicketStatusEntity pairs near the top.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketStatusEntity(WcfListService.GetTicketStatusEntityRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketStatusEntityResponse EndGetTicketStatusEntity(IAsyncResult result);

        /// <summary>
        /// The operation is GlobalChangeTicketStatus. Its End method must be called once to get the
        /// response or the error.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGlobalChangeTicketStatus(WcfListService.GlobalChangeTicketStatusRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GlobalChangeTicketStatusResponse EndGlobalChangeTicketStatus(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketStatusList. Its reply action ends in
        /// "/List/GetTicketStatusListResponse".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketStatusList(WcfListService.GetTicketStatusListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketStatusListResponse EndGetTicketStatusList(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketStatuses. It returns GetTicketStatusesResponse from its End
        /// method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketStatuses(WcfListService.GetTicketStatusesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketStatusesResponse EndGetTicketStatuses(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketCategoryList. Its action ends in
        /// "/List/GetTicketCategoryList".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketCategoryList(WcfListService.GetTicketCategoryListRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketCategoryListResponse EndGetTicketCategoryList(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketCategories. It is distinct from
        /// GetTicketCategoriesForUserGroups just below.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketCategories(WcfListService.GetTicketCategoriesRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketCategoriesResponse EndGetTicketCategories(IAsyncResult result);

        /// <summary>
        /// The operation is GetTicketCategoriesForUserGroups, the last pair in the contract. As
        /// with every other pair, it needs a matching End call with the IAsyncResult from its own
        /// Begin method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTicketCategoriesForUserGroups(WcfListService.GetTicketCategoriesForUserGroupsRequest request, AsyncCallback callback, object asyncState);
        WcfListService.GetTicketCategoriesForUserGroupsResponse EndGetTicketCategoriesForUserGroups(IAsyncResult result);
    }
}
