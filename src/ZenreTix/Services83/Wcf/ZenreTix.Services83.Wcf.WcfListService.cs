/*
 * Declares an asynchronous WCF service contract for a list-oriented service, written in the
 * Begin/End (APM) style. Each operation takes one request object, nested in WcfListService, and
 * completes with one matching response object, also nested there. For every pair, the Begin method
 * carries OperationContract with AsyncPattern=true and starts the call. The End method, given the
 * IAsyncResult that Begin returned, yields the response, so a caller must call Begin first and
 * then End once with that result. On the wire the contract is named "List" under its own XML
 * namespace, and configuration finds it as "WcfListService", not by the interface's CLR name.
 */
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Name replaces the CLR interface name in metadata, so clients see the contract as "List" and
    /// never as IWcfListServiceAsync. Each default action is built as the contract namespace, then
    /// "/List/", then the operation name. For example, GetBusiness gets the action namespace +
    /// "/List/GetBusiness" and the reply action namespace + "/List/GetBusinessResponse".
    /// ConfigurationName means a config contract attribute must read "WcfListService"; the type's
    /// full name will not match. Because the interface is internal, only code in its own assembly
    /// can implement it or build channels from it.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="List", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfListService")]
    internal interface IWcfListServiceAsync
    {
        /// <summary>
        /// WCF takes the operation name from the Begin method with "Begin" removed, so this
        /// operation is CreateDefaultCurrencyEntity. AsyncPattern=true tells WCF to pair it with
        /// EndCreateDefaultCurrencyEntity and publish the two as one request/reply operation, so no
        /// Begin or End name appears on the wire. The End method must not carry its own
        /// OperationContract. None of these attributes sets IsOneWay, so every operation waits for
        /// a reply message, and End returns only after that reply or a failure.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCurrencyEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// By APM rules, End must receive the exact IAsyncResult returned by its matching Begin. If
        /// the call has not finished, End blocks until it does. Any failure during the call,
        /// whether a transport error, a timeout or a fault, is raised from End rather than from
        /// Begin, so error handling belongs around this call. Calling End twice for one Begin, or
        /// passing in a result from a different operation, is invalid.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result);
        
        /// <summary>
        /// A Begin method must end with an AsyncCallback and then an object parameter, in that
        /// order, or WCF rejects the contract while building its description. The callback runs
        /// when the call completes, possibly on a different thread, or inline before Begin returns
        /// if IAsyncResult.CompletedSynchronously is true. asyncState comes back as
        /// IAsyncResult.AsyncState, which is the usual way to hand the callback what it needs, such
        /// as the channel to call EndSaveCurrencyEntity on.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrencyEntity(ZenreTix.Services83.Wcf.WcfListService.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The two halves of a pair are matched by name: WCF looks for "End" plus the suffix that
        /// follows "Begin", here EndSaveCurrencyEntity. Renaming only one half breaks the match,
        /// and the contract then fails to load, so any rename must change both methods together.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Creating and saving amount-class entities are separate operations, and each has its own
        /// request and response types. Changing what CreateDefaultAmountClassEntityRequest carries
        /// changes only this operation's message and leaves the shape of SaveAmountClassEntity's
        /// message alone.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAmountClassEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(System.IAsyncResult result);
        
        /// <summary>
        /// If a save needs an entity produced by a CreateDefault operation, it cannot start until
        /// EndCreateDefaultAmountClassEntity has returned that entity, because the contract has no
        /// way to pass one operation's response into another. The chain has to be built in caller
        /// code, for example inside the first callback.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAmountClassEntity(ZenreTix.Services83.Wcf.WcfListService.SaveAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The heading operations are spread across the contract: CreateDefaultHeadingEntity and
        /// SaveHeadingEntity here, then GetHeadingEntity, CreateDefaultHeadingFromListDefinition
        /// and the GetHeadings/SaveHeadings families further down. WCF requires operation names to
        /// be unique within a contract. A new variant therefore cannot simply overload an existing
        /// Begin method with another request type; it needs a new method name or a distinct Name in
        /// its OperationContract.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Since the only parameter besides the APM pair is one request object, adding data to
        /// SaveHeadingEntity means changing SaveHeadingEntityRequest, not this signature. The
        /// signature can stay fixed while the message grows.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingEntity(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(System.IAsyncResult result);
        
        /// <summary>
        /// List entities are reached two ways in this contract: through CreateDefaultListEntity,
        /// SaveListEntity and DeleteListEntity here, and through GetListEntity and the ByName
        /// operations declared later. Each is a separate operation with its own action, so the
        /// service must implement both routes.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntity(ZenreTix.Services83.Wcf.WcfListService.SaveListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Even a delete completes through a response object: EndDeleteListEntity returns
        /// DeleteListEntityResponse. The caller still has to call End to learn whether the call
        /// succeeded, because a failure surfaces only there.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntity(ZenreTix.Services83.Wcf.WcfListService.DeleteListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(System.IAsyncResult result);
        
        /// <summary>
        /// List items have CreateDefaultListItemEntity here, while SaveListItemEntity,
        /// SortListItems and MoveListItem come later. Declaration order has no effect on dispatch,
        /// since WCF routes each incoming message by its action.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListItemEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultProjectTypeEntity and SaveProjectTypeEntity pair with GetProjectTypeEntity
        /// further down. All three are separate operations, so several of their calls can be
        /// outstanding at once, each with its own IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectTypeEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectTypeEntity(ZenreTix.Services83.Wcf.WcfListService.SaveProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Resource entities have CreateDefault, Save and Delete operations here, and
        /// GetResourceEntity appears later. Each delete or save still goes through Begin and End
        /// like any read.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultResourceEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveResourceEntity(ZenreTix.Services83.Wcf.WcfListService.SaveResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteResourceEntity has its own request and response types, so its message shape is
        /// separate from SaveResourceEntity's even though both concern resource entities.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceEntity(ZenreTix.Services83.Wcf.WcfListService.DeleteResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The sale-stage entity operations CreateDefaultSaleStageEntity and SaveSaleStageEntity
        /// are matched on the read side by GetSaleStageEntity and GetAllSaleStages, declared later.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStageEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStageEntity(ZenreTix.Services83.Wcf.WcfListService.SaveSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The sale-type entity has CreateDefault and Save operations here. The reads GetSaleType,
        /// GetSaleTypeEntity, GetAllSaleType and GetSaleTypeList are four further operations with
        /// four distinct request types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleTypeEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleTypeEntity(ZenreTix.Services83.Wcf.WcfListService.SaveSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The web-panel entity operations pair with a larger read-and-delete group near the end:
        /// GetWebPanelEntity, GetWebPanelList, DeleteWebPanel, GetAppWebPanels, DeleteAppWebPanels
        /// and GetWebPanelByProgId.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebPanelEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebPanelEntity(ZenreTix.Services83.Wcf.WcfListService.SaveWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultExtAppEntity and SaveExtAppEntity pair with GetExtAppEntity later. As with
        /// every operation here, the response reaches the caller only through
        /// EndCreateDefaultExtAppEntity or EndSaveExtAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultExtAppEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveExtAppEntity(ZenreTix.Services83.Wcf.WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The document-template entity has CreateDefault and Save operations here. Its reads,
        /// stream operations and language operations form the largest single group in the contract,
        /// toward the end.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateEntity(ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The relation-definition entity has CreateDefault and Save here, and only
        /// GetRelationDefinitionEntity on the read side later.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRelationDefinitionEntity(ZenreTix.Services83.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Many entity kinds repeat a three-read pattern from here on: a singular Get
        /// (GetBusiness), a List form (GetBusinessList) and a plural form (GetBusinesses). These
        /// are distinct operations with distinct request and response types, so how they differ
        /// lies in those nested types and the service implementation, not in this contract.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusiness(ZenreTix.Services83.Wcf.WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result);
        
        /// <summary>
        /// GetBusinessList has its own action, namespace + "/List/GetBusinessList", separate from
        /// GetBusiness. A client built against one does not reach the other.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinessList(ZenreTix.Services83.Wcf.WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result);
        
        /// <summary>
        /// The plural form is a separate operation named GetBusinesses, exactly as the Begin method
        /// spells it after removing "Begin".
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinesses(ZenreTix.Services83.Wcf.WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result);
        
        /// <summary>
        /// Categories follow the same Get / List / plural pattern: GetCategory, GetCategoryList and
        /// GetCategories.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategory(ZenreTix.Services83.Wcf.WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategoryList(ZenreTix.Services83.Wcf.WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategories(ZenreTix.Services83.Wcf.WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result);
        
        /// <summary>
        /// Competitors repeat the three-read pattern with GetCompetitor, GetCompetitorList and
        /// GetCompetitors, each with its own request and response pair.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitor(ZenreTix.Services83.Wcf.WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitorList(ZenreTix.Services83.Wcf.WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitors(ZenreTix.Services83.Wcf.WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result);
        
        /// <summary>
        /// Country breaks the pure-read pattern. Besides GetCountry, GetCountryList and
        /// GetCountries, it has SaveCountry, CreateDefaultCountry and GetAllCountries, making six
        /// operations. Unlike the earlier entities, CreateDefaultCountry has no "Entity" suffix, so
        /// its operation name and action end in "CreateDefaultCountry".
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountry(ZenreTix.Services83.Wcf.WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result);
        
        /// <summary>
        /// SaveCountry sits among the country reads rather than with the earlier Save operations;
        /// order here does not affect dispatch.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCountry(ZenreTix.Services83.Wcf.WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCountry(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountryList(ZenreTix.Services83.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountries(ZenreTix.Services83.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result);
        
        /// <summary>
        /// GetAllCountries is an operation separate from GetCountries. A caller picks one by name,
        /// and each carries its own request type.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCountries(ZenreTix.Services83.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result);
        
        /// <summary>
        /// The three "Credited" reads keep their names as spelled. The plural operation is
        /// GetCrediteds, and its action ends in "/List/GetCrediteds".
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredited(ZenreTix.Services83.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCreditedList(ZenreTix.Services83.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrediteds(ZenreTix.Services83.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result);
        
        /// <summary>
        /// Six currency operations follow: GetCurrency, GetOurCurrency, ChangeCurrency,
        /// GetOwnerCompanysCurrency, GetCurrencyEntity and GetBaseCurrency, plus GetCurrencyList,
        /// GetCurrencies and GetAllCurrencies after GetAmountClassEntity. Each has its own request
        /// and response types, so the contract says nothing about how their results relate.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrency(ZenreTix.Services83.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services83.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// ChangeCurrency is the only operation with a "Change" verb. Like the others it is
        /// request/reply, so EndChangeCurrency has to be called to get its ChangeCurrencyResponse
        /// and to see any failure.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCurrency(ZenreTix.Services83.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name is GetOwnerCompanysCurrency, spelled exactly as the method suffix,
        /// and any client must use that exact name.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services83.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services83.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services83.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result);
        
        /// <summary>
        /// GetAmountClassEntity sits between the currency reads. It is the only read for the
        /// amount-class entity created and saved by the earlier pair.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services83.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services83.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencies(ZenreTix.Services83.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result);
        
        /// <summary>
        /// GetAllCurrencies, GetCurrencies and GetCurrencyList end the currency group. Like
        /// GetAllCountries, the "All" form is its own operation, not a flag on GetCurrencies.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services83.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result);
        
        /// <summary>
        /// Customer languages use the Get / List / plural pattern: GetCustomerLanguage,
        /// GetCustomerLanguageList and GetCustomerLanguages.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result);
        
        /// <summary>
        /// Delivery terms and delivery types, and then payment terms and payment types, each have
        /// only a singular and a plural read and no List form. A List variant could not be added
        /// without a new operation pair and new nested request and response types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result);
        
        /// <summary>
        /// GetPaymentTerm and GetPaymentTerms, then GetPaymentType and GetPaymentTypes, mirror the
        /// delivery pairs above, each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentType(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Departments return to the three-read pattern: GetDepartment, GetDepartmentList and
        /// GetDepartments.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartment(ZenreTix.Services83.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartments(ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);
        
        /// <summary>
        /// Document templates have four reads here: GetDocumentTemplate, GetDocumentTemplateList,
        /// GetDocumentTemplates and GetAllDocumentTemplates. GetDocumentTemplateEntity, declared
        /// near the end, is yet another operation.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateList(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplates(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllDocumentTemplates(ZenreTix.Services83.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result);
        
        /// <summary>
        /// GetHeadingEntity is the read that matches CreateDefaultHeadingEntity and
        /// SaveHeadingEntity declared near the top.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingEntity(ZenreTix.Services83.Wcf.WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultHeadingFromListDefinition differs from CreateDefaultHeadingEntity only in
        /// its request type and name. WCF keeps them apart because their operation names, and so
        /// their actions, differ.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// Language reads use GetLanguageInfo and GetLanguageInfoList, plus GetInstalledLanguages
        /// as a separate operation.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfo(ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfoList(ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetInstalledLanguages(ZenreTix.Services83.Wcf.WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result);
        
        /// <summary>
        /// Links have only a singular read and a List read, GetLink and GetLinkList, with no plural
        /// form.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLink(ZenreTix.Services83.Wcf.WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLinkList(ZenreTix.Services83.Wcf.WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result);
        
        /// <summary>
        /// GetListEntity and GetListDefinitions open the list-definition group. The ByName
        /// operations that follow take their own request types, so a list can be reached through
        /// whichever key those requests carry.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntity(ZenreTix.Services83.Wcf.WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services83.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result);
        
        /// <summary>
        /// GetListEntityByName, SaveListEntityByName and DeleteListEntityByName mirror
        /// GetListEntity, SaveListEntity and DeleteListEntity. The "ByName" suffix is what keeps
        /// their operation names unique, which WCF needs because each request type is different.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services83.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services83.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services83.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result);
        
        /// <summary>
        /// SaveListItemEntity, SortListItems and MoveListItem complete the list-item operations
        /// started by CreateDefaultListItemEntity. If a caller needs ordering, it has to wait for
        /// End of one call before beginning the next, because outstanding calls may finish in any
        /// order.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services83.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSortListItems(ZenreTix.Services83.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMoveListItem(ZenreTix.Services83.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result);
        
        /// <summary>
        /// The visibility operations come in Get and Set forms, each reached either directly or
        /// "FromListName", plus a singular SetVisibleForUserGroup. That gives five operations, each
        /// with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// SetVisibleForUserGroup in the singular is a different operation from
        /// SetVisibleForUserGroups. The names differ by one letter, and clients must match them
        /// exactly.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Heading reads and writes tied to list items follow: GetHeadings,
        /// GetHeadingsForListItemFromListName, SaveHeadingsForListItemFromListDefinition,
        /// SaveHeadingsForListItemFromListName and SetHeadingsForListItem. The "FromListDefinition"
        /// and "FromListName" suffixes recur from here on to give each variant of the same action
        /// its own operation.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadings(ZenreTix.Services83.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services83.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// SetHeadingsForListItem has no FromListName or FromListDefinition suffix, so it is a
        /// third, separate variant beside the two Save forms.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services83.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result);
        
        /// <summary>
        /// Five rank-setting operations follow, one each for headings, sale activity, sale
        /// document, project activity and project document. Each has its own request type, so
        /// changing what one carries leaves the others untouched.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services83.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result);
        
        /// <summary>
        /// From here each action appears twice, once with "FromListDefinition" and once with
        /// "FromListName": GetAll, SaveAll, Add, DeleteAll, Get, Save and Delete. That makes
        /// fourteen operations. A new action of this kind would normally need both forms to keep
        /// the set symmetric.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services83.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// SaveAllFromListDefinition and SaveAllFromListName are separate wire operations, each
        /// with its own action, namespace + "/List/" followed by the operation name, even though
        /// they differ only in how their requests are formed.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// AddFromListDefinition and AddFromListName are the only Add-named operations in the
        /// contract. Each still returns a response object through its End method.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListName(ZenreTix.Services83.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteAllFromListDefinition and DeleteAllFromListName, like the other deletes, report
        /// completion or failure only when their End method is called.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// The singular GetFromListDefinition and GetFromListName stand beside the GetAll forms
        /// above and use different request types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListName(ZenreTix.Services83.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListName(ZenreTix.Services83.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteFromListDefinition and DeleteFromListName end the per-item group of paired
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services83.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result);
        
        /// <summary>
        /// The heading operations repeat the paired pattern with "FromName" instead of
        /// "FromListName": GetHeadings, SaveHeadings, SaveHeading and DeleteAllHeadings, each with
        /// a FromName and a FromListDefinition form. The suffix is "FromName" here, not
        /// "FromListName", and a client must use that exact spelling.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services83.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// SaveHeadingFromName in the singular is separate from SaveHeadingsFromName in the plural,
        /// and each has its own request and response pair.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteAllHeadingsFromName and DeleteAllHeadingsFromListDefinition finish the heading
        /// group.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services83.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services83.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result);
        
        /// <summary>
        /// Localized text has six reads: GetLocalizedText, GetLocalizedTextByType,
        /// GetLocalizedTextList, GetLocalizedTexts, GetLocalizedTextsByLanguageId and
        /// GetLocalizedTextsByType. Each key variant is a separate operation rather than a
        /// parameter on one.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result);
        
        /// <summary>
        /// GetLocalizedTextsByLanguageId and GetLocalizedTextsByType differ only in name and
        /// request type. WCF tells them apart by action alone.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result);
        
        /// <summary>
        /// The MrMrs reads are named GetMrMrs, GetMrMrsList and GetMrMrses, and the plural
        /// operation name is exactly "GetMrMrses".
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrs(ZenreTix.Services83.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services83.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrses(ZenreTix.Services83.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result);
        
        /// <summary>
        /// Positions use the three-read pattern: GetPosition, GetPositionList and GetPositions.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPosition(ZenreTix.Services83.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositionList(ZenreTix.Services83.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositions(ZenreTix.Services83.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result);
        
        /// <summary>
        /// Priorities use the three-read pattern: GetPriority, GetPriorityList and GetPriorities.
        /// Ticket priorities near the end form a separate group with their own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriority(ZenreTix.Services83.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorityList(ZenreTix.Services83.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorities(ZenreTix.Services83.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result);
        
        /// <summary>
        /// Product category, family and type each have only a singular and a plural read, six
        /// operations in all, with no List form.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategory(ZenreTix.Services83.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategories(ZenreTix.Services83.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamily(ZenreTix.Services83.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services83.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductType(ZenreTix.Services83.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductTypes(ZenreTix.Services83.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Project status has GetProjectStatus, GetProjectStatusList and GetProjectStatuses, and
        /// DeleteProjectStatus is the only write among them.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services83.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services83.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services83.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services83.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectTypeEntity is the read that matches the CreateDefault and Save project-type
        /// operations near the top. GetProjectType, GetProjectTypeList and GetProjectTypes are
        /// three more reads with their own types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectType(ZenreTix.Services83.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services83.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services83.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services83.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result);
        
        /// <summary>
        /// Ratings use the three-read pattern: GetRating, GetRatingList and GetRatings.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetRating(ZenreTix.Services83.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatingList(ZenreTix.Services83.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatings(ZenreTix.Services83.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result);
        
        /// <summary>
        /// GetAllSaleStages is the only "All" read for sale stages. GetSaleStageEntity, declared
        /// below, is the entity read.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services83.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result);
        
        /// <summary>
        /// Reasons have the three-read pattern. The sold and stalled groups that follow use a
        /// different one, a singular read, a GetAll read and a List read, with no plural.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReason(ZenreTix.Services83.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonList(ZenreTix.Services83.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasons(ZenreTix.Services83.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result);
        
        /// <summary>
        /// The reason-sold operations are GetReasonSold, GetAllReasonSold and GetReasonSoldList,
        /// each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSold(ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services83.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result);
        
        /// <summary>
        /// The reason-stalled operations mirror the sold ones: GetReasonStalled,
        /// GetAllReasonStalled and GetReasonStalledList.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services83.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result);
        
        /// <summary>
        /// GetResourceEntity and GetSaleStageEntity are the reads that match the CreateDefault,
        /// Save and Delete resource and sale-stage operations near the top.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services83.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services83.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetSaleType, GetSaleTypeEntity, GetAllSaleType and GetSaleTypeList are four reads for
        /// sale types. GetAllSaleType stays singular in its name.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleType(ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services83.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result);
        
        /// <summary>
        /// Selection categories use a singular read, a GetAll read and a List read, with
        /// GetAllSelectionCategory staying singular.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services83.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result);
        
        /// <summary>
        /// Sources use the three-read pattern: GetSource, GetSourceList and GetSources.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSource(ZenreTix.Services83.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSourceList(ZenreTix.Services83.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSources(ZenreTix.Services83.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result);
        
        /// <summary>
        /// Tasks have plain and document-template variants: GetTask, GetDocumentTemplateTask,
        /// GetTaskList, GetTasks, GetDocumentTemplatesTasks and GetAllTasks. The plural template
        /// form is named GetDocumentTemplatesTasks, with "Templates" plural.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTask(ZenreTix.Services83.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskList(ZenreTix.Services83.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTasks(ZenreTix.Services83.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTasks(ZenreTix.Services83.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result);
        
        /// <summary>
        /// Ticket priorities use the three-read pattern and are separate operations from the
        /// GetPriority group above.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services83.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result);
        
        /// <summary>
        /// The web-panel reads and deletes match the CreateDefault and Save web-panel operations
        /// near the top. GetWebPanelEntity, GetWebPanelList and GetWebPanelByProgId are separate
        /// reads with separate request types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services83.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GenerateNavigationUrl sits among the web-panel operations but is an independent
        /// request/reply operation. Its result reaches the caller only through
        /// EndGenerateNavigationUrl.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services83.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services83.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteWebPanel and DeleteAppWebPanels are separate deletes with separate request types.
        /// Each reports completion or failure at its own End method.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services83.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppWebPanels and DeleteAppWebPanels form a Get/Delete pair keyed by whatever their
        /// request types carry.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services83.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services83.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result);
        
        /// <summary>
        /// GetWebPanelByProgId keeps the "ProgId" spelling as its operation name.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services83.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result);
        
        /// <summary>
        /// GetExtAppEntity is the only read for the ext-app entity created and saved near the top.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services83.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The document-template entity reads and writes start here. GetDocumentTemplateEntity is
        /// the entity read, and SetDocumentTemplateStream, GetDocumentTemplateStreamFromId and
        /// SaveDocumentTemplateStream are the three operations whose names mention a stream.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result);
        
        /// <summary>
        /// None of the operations with "Stream" in their names takes or returns System.IO.Stream in
        /// this signature; each uses a request and response object like the rest, so whatever is
        /// transferred travels inside those nested types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentTemplateUsedInSalesStage and GetDocumentTemplateUsedInProjectStage are
        /// separate reads, named "SalesStage" and "ProjectStage" respectively.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentTemplateUrl, GetDocumentTemplateProperties and GetDocumentTemplateLanguages
        /// are three independent reads on document templates. Several can be outstanding at once,
        /// and they may finish in any order.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultDocumentTemplateLanguage and DeleteDocumentTemplateLanguage are the only
        /// write operations for document-template languages. There is no Save operation named for
        /// them in this contract.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services83.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentTemplateExtension is a read separate from GetDocumentTemplateProperties, with
        /// its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result);
        
        /// <summary>
        /// SetDocumentTemplateFromDocumentTemplate is named with "Set" rather than "Save", and its
        /// operation name is taken exactly as spelled.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentTemplateStreamFromId and SaveDocumentTemplateStream pair with
        /// SetDocumentTemplateStream above. All three are separate operations, so writing with one
        /// and reading back with another needs End of the write before Begin of the read.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);
        
        /// <summary>
        /// The plugin operations are GetPluginList, GetPluginCapabilities and
        /// GetDocumentTypesForPlugin, three independent reads.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services83.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services83.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);
        
        /// <summary>
        /// GetDocumentTypesForPlugin puts the plugin at the end of its name, unlike the two
        /// GetPlugin operations before it.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result);
        
        /// <summary>
        /// GetRelationDefinitionEntity is the only read for the relation-definition entity created
        /// and saved near the top.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services83.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SaveQuickReplies and GetQuickReplies are a Save/Get pair using the plural name on both
        /// sides. As with every pair here, adding data to either means changing its nested request
        /// or response type.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services83.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result);
        
        /// <summary>
        /// GetQuickReplies is the last operation. Adding another needs both a Begin method marked
        /// OperationContract(AsyncPattern=true) and a matching End method, plus new request and
        /// response types nested in WcfListService.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services83.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result);
    }
}
