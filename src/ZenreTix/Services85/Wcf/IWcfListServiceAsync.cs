/*
 * Declares the client-side asynchronous contract for a WCF service whose wire contract name is
 * List. Every operation is a Begin/End pair in the IAsyncResult pattern. A caller passes a request
 * object, a completion callback and a state object to BeginX, gets back an IAsyncResult, and later
 * hands that same IAsyncResult to EndX to receive the response object or the exception the call
 * produced. WCF joins each pair by name: it strips the Begin prefix to get the operation name and
 * then looks for an End method with the same suffix, so the two halves must always be renamed
 * together. Every request and response type is qualified by WcfListService, and the interface
 * itself holds no state; apart from the channel that implements it, each pair stands on its own.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// ConfigurationName must equal the contract attribute of a client endpoint in configuration,
    /// so changing it breaks endpoint lookup. Name replaces the interface name on the wire with
    /// List, and together with Namespace it forms every default action: the namespace, then /List/,
    /// then the operation name. For example, BeginGetCountry is sent as namespace/List/GetCountry,
    /// and its reply action is namespace/List/GetCountryResponse.
    /// </summary>
    [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfListService", Name="List")]
    internal interface IWcfListServiceAsync {

        /// <summary>
        /// AsyncPattern=true tells WCF that this method and EndCreateDefaultCurrencyEntity form one
        /// operation named CreateDefaultCurrencyEntity, which is the method name without Begin. It
        /// goes out under the action /List/CreateDefaultCurrencyEntity. The callback runs once the
        /// reply or an error arrives, and asyncState comes back unchanged as the AsyncState of the
        /// returned IAsyncResult.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCurrencyEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Takes only the IAsyncResult returned by BeginCreateDefaultCurrencyEntity. If that call
        /// has not finished yet, End waits for it. A service fault or communication error surfaces
        /// here as an exception rather than in Begin's return value. End methods carry no attribute
        /// because WCF finds them by name.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result);

        /// <summary>
        /// The operation name is SaveCurrencyEntity. Its reply is read only through
        /// EndSaveCurrencyEntity, with the IAsyncResult returned here.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrencyEntity(ZenreTix.Services85.Wcf.WcfListService.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must be called exactly once for each BeginSaveCurrencyEntity; skipping it loses the
        /// response and any exception the call raised.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultAmountClassEntity, sent under the action
        /// /List/CreateDefaultAmountClassEntity; its reply action adds the suffix Response.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAmountClassEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(System.IAsyncResult result);

        /// <summary>
        /// Paired by name with EndSaveAmountClassEntity below. Renaming only one of the two makes
        /// WCF reject the contract when it builds the description.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAmountClassEntity(ZenreTix.Services85.Wcf.WcfListService.SaveAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the SaveAmountClassEntity reply, or throws whatever error the call produced.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultHeadingEntity. Its request type is distinct from the one used by
        /// CreateDefaultHeadingFromListDefinition further down, so the two never share an action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(System.IAsyncResult result);

        /// <summary>
        /// Starts SaveHeadingEntity; its action ends in /List/SaveHeadingEntity, and the completion
        /// callback may run on a thread other than the caller's.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingEntity(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// A callback that calls End from inside itself receives the finished result without
        /// waiting.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultListEntity, the first of a group of list-entity operations; the
        /// action is /List/CreateDefaultListEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveListEntity is matched on the server by its action /List/SaveListEntity, so renaming
        /// this method changes what the service receives.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntity(ZenreTix.Services85.Wcf.WcfListService.SaveListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(System.IAsyncResult result);

        /// <summary>
        /// DeleteListEntity is a separate operation from DeleteListEntityByName further down, each
        /// with its own request type and action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntity(ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Even if the DeleteListEntityResponse carries no useful data, call End so that any fault
        /// is observed.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultListItemEntity, sent as /List/CreateDefaultListItemEntity and
        /// completed through EndCreateDefaultListItemEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListItemEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(System.IAsyncResult result);

        /// <summary>
        /// Begins CreateDefaultProjectTypeEntity; the End method with the same suffix yields the
        /// CreateDefaultProjectTypeEntityResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveProjectTypeEntity is one operation made of two methods; WCF finds the End half by
        /// its name, EndSaveProjectTypeEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.SaveProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultResourceEntity, sent under the action
        /// /List/CreateDefaultResourceEntity; its reply action is
        /// /List/CreateDefaultResourceEntityResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultResourceEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Starts SaveResourceEntity; the request object is handed over as it is when Begin is
        /// called.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveResourceEntity(ZenreTix.Services85.Wcf.WcfListService.SaveResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// DeleteResourceEntity is completed by EndDeleteResourceEntity; the action is
        /// /List/DeleteResourceEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceEntity(ZenreTix.Services85.Wcf.WcfListService.DeleteResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Exceptions from the DeleteResourceEntity call, including faults, are raised here, not in
        /// the callback's argument.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultSaleStageEntity; its request and response types are used by this
        /// pair only.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveSaleStageEntity goes out as /List/SaveSaleStageEntity. The operation name must stay
        /// unique within the contract List.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.SaveSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultSaleTypeEntity, completed by EndCreateDefaultSaleTypeEntity with
        /// the IAsyncResult returned here.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Begins SaveSaleTypeEntity. The IAsyncResult it returns is the only handle for collecting
        /// the reply.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.SaveSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultWebPanelEntity, sent under the action
        /// /List/CreateDefaultWebPanelEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveWebPanelEntity pairs with EndSaveWebPanelEntity by name. The IAsyncResult is the
        /// sole link between the two calls.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.SaveWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultExtAppEntity; its reply action is
        /// /List/CreateDefaultExtAppEntityResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result);

        /// <summary>
        /// Starts SaveExtAppEntity. Any object passed as asyncState reappears as the AsyncState of
        /// the returned IAsyncResult.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultDocumentTemplateEntity, sent as
        /// /List/CreateDefaultDocumentTemplateEntity and completed by the End method of the same
        /// suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveDocumentTemplateEntity is separate from SaveDocumentTemplateStream further down:
        /// different request types and different actions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultRelationDefinitionEntity, completed by
        /// EndCreateDefaultRelationDefinitionEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result);

        /// <summary>
        /// Begins SaveRelationDefinitionEntity under the action /List/SaveRelationDefinitionEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// As with every End method here, passing an IAsyncResult from a different Begin method is
        /// not a valid call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result);

        /// <summary>
        /// GetBusiness opens a recurring trio (GetX, GetXList, GetXs). Each member of the trio is
        /// its own operation with its own request type and action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusiness(ZenreTix.Services85.Wcf.WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBusinessList, sent as /List/GetBusinessList and completed by
        /// EndGetBusinessList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinessList(ZenreTix.Services85.Wcf.WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBusinesses. Its name differs from GetBusinessList, so the two never collide
        /// on the wire.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinesses(ZenreTix.Services85.Wcf.WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result);

        /// <summary>
        /// GetCategory starts another trio; its action is /List/GetCategory.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategory(ZenreTix.Services85.Wcf.WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCategoryList; read the reply through EndGetCategoryList only.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategoryList(ZenreTix.Services85.Wcf.WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCategories, sent under /List/GetCategories; the reply action appends
        /// Response.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategories(ZenreTix.Services85.Wcf.WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result);

        /// <summary>
        /// Begins GetCompetitor, completed by EndGetCompetitor with the returned IAsyncResult.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitor(ZenreTix.Services85.Wcf.WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCompetitorList, sent as /List/GetCompetitorList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitorList(ZenreTix.Services85.Wcf.WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCompetitors. The plural name is a separate operation from
        /// GetCompetitorList, with its own message types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitors(ZenreTix.Services85.Wcf.WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result);

        /// <summary>
        /// GetCountry opens a larger country group that also holds Save, CreateDefault and GetAll
        /// operations; its action is /List/GetCountry.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountry(ZenreTix.Services85.Wcf.WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Waits for and returns the GetCountry reply, or throws the error the call hit.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveCountry, sent under the action /List/SaveCountry.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCountry(ZenreTix.Services85.Wcf.WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultCountry is named without the Entity suffix used by the first group, and WCF
        /// uses that name as it stands.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCountry(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCountryList, completed by EndGetCountryList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountryList(ZenreTix.Services85.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCountries; its action is /List/GetCountries.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountries(ZenreTix.Services85.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result);

        /// <summary>
        /// GetAllCountries is a distinct operation from GetCountries and takes its own request
        /// type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCountries(ZenreTix.Services85.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCredited, sent as /List/GetCredited.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredited(ZenreTix.Services85.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCreditedList, read back through EndGetCreditedList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCreditedList(ZenreTix.Services85.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCrediteds. Its name is used as it stands to build the action
        /// /List/GetCrediteds.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrediteds(ZenreTix.Services85.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result);

        /// <summary>
        /// GetCurrency opens the currency operations; its action is /List/GetCurrency.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrency(ZenreTix.Services85.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetOurCurrency, completed by EndGetOurCurrency.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services85.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation ChangeCurrency, sent under /List/ChangeCurrency; its reply action is
        /// /List/ChangeCurrencyResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCurrency(ZenreTix.Services85.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetOwnerCompanysCurrency. The spelling is part of the action
        /// /List/GetOwnerCompanysCurrency, so it has to match the server exactly.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services85.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrencyEntity, separate from GetCurrency above and carrying its own
        /// request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services85.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBaseCurrency, completed by EndGetBaseCurrency.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services85.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAmountClassEntity, sent as /List/GetAmountClassEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services85.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrencyList; the reply comes only from EndGetCurrencyList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services85.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrencies, sent under the action /List/GetCurrencies.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencies(ZenreTix.Services85.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllCurrencies, distinct from GetCurrencies, with its own message pair.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services85.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCustomerLanguage, sent as /List/GetCustomerLanguage.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCustomerLanguageList, completed by EndGetCustomerLanguageList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCustomerLanguages, sent under /List/GetCustomerLanguages.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result);

        /// <summary>
        /// GetDeliveryTerm has a singular and plural pair with no List variant; its action is
        /// /List/GetDeliveryTerm.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryTerms, completed by EndGetDeliveryTerms.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryType, sent as /List/GetDeliveryType.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryTypes; read the reply through EndGetDeliveryTypes.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentTerm, sent under the action /List/GetPaymentTerm.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentTerms, completed by EndGetPaymentTerms.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentType, sent as /List/GetPaymentType.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentType(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentTypes; its reply action is /List/GetPaymentTypesResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDepartment, sent as /List/GetDepartment.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartment(ZenreTix.Services85.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDepartmentList, completed by EndGetDepartmentList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services85.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDepartments, sent under /List/GetDepartments.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartments(ZenreTix.Services85.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);

        /// <summary>
        /// GetDocumentTemplate opens a read group of four: single, List, plural and All.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateList, completed by EndGetDocumentTemplateList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateList(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplates, sent as /List/GetDocumentTemplates.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplates(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllDocumentTemplates, distinct from GetDocumentTemplates, with its own
        /// request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllDocumentTemplates(ZenreTix.Services85.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingEntity, sent under the action /List/GetHeadingEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingEntity(ZenreTix.Services85.Wcf.WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultHeadingFromListDefinition. Its name is separate from
        /// CreateDefaultHeadingEntity, so each is routed on its own.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLanguageInfo, sent as /List/GetLanguageInfo.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfo(ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLanguageInfoList, completed by EndGetLanguageInfoList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfoList(ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetInstalledLanguages, sent under /List/GetInstalledLanguages.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInstalledLanguages(ZenreTix.Services85.Wcf.WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLink, completed by EndGetLink with the IAsyncResult returned here.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLink(ZenreTix.Services85.Wcf.WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLinkList, sent as /List/GetLinkList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLinkList(ZenreTix.Services85.Wcf.WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListEntity. The ByName variant below uses a different request type and
        /// action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntity(ZenreTix.Services85.Wcf.WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListDefinitions, sent under the action /List/GetListDefinitions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListEntityByName, completed by EndGetListEntityByName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveListEntityByName, sent as /List/SaveListEntityByName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteListEntityByName, separate from DeleteListEntity above.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call this even when the reply is not used, so that a failed DeleteListEntityByName is
        /// not silently lost.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveListItemEntity, sent under /List/SaveListItemEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SortListItems, completed by EndSortListItems.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSortListItems(ZenreTix.Services85.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result);

        /// <summary>
        /// Operation MoveListItem, sent as /List/MoveListItem; its reply action is
        /// /List/MoveListItemResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveListItem(ZenreTix.Services85.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result);

        /// <summary>
        /// GetVisibleForUserGroups opens the user-group visibility operations. Several of them come
        /// in a plain form and a FromListName form, each with its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result);

        /// <summary>
        /// Operation GetVisibleForUserGroupsFromListName, sent as
        /// /List/GetVisibleForUserGroupsFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetVisibleForUserGroups, completed by EndSetVisibleForUserGroups.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result);

        /// <summary>
        /// Operation SetVisibleForUserGroupsFromListName, routed separately from the plain form
        /// above.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetVisibleForUserGroup. The singular name differs from SetVisibleForUserGroups
        /// by one letter, and WCF treats the two as distinct operations.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForUserGroup, sent under /List/GetListItemsForUserGroup.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForUserGroup(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForUserGroupFromListName, completed by the End method of the same
        /// suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForUserGroupFromListName(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForUserGroup, sent as /List/SetListItemsForUserGroup.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForUserGroup(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForUserGroupFromListName, with its own request and response types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForUserGroupFromListName(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(System.IAsyncResult result);

        /// <summary>
        /// GetHeadings opens the heading operations; its action is /List/GetHeadings.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadings(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingsForListItemFromListName, completed by
        /// EndGetHeadingsForListItemFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsForListItemFromListDefinition. Its FromListName counterpart
        /// follows as a separate operation.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsForListItemFromListName, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForHeading, sent as /List/GetListItemsForHeading.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForHeading(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForHeadingFromListName, completed by the End method with the same
        /// suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForHeadingFromListName(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForHeading, sent under /List/SetListItemsForHeading.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForHeading(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForHeadingFromListName, with a request type of its own.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForHeadingFromListName(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetHeadingsForListItem, completed by EndSetHeadingsForListItem.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result);

        /// <summary>
        /// SetRankOnHeadings opens five SetRankOn operations; each has its own action, here
        /// /List/SetRankOnHeadings.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnSaleActivity, completed by EndSetRankOnSaleActivity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnSaleDocument, sent as /List/SetRankOnSaleDocument.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnProjectActivity, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnProjectDocument, completed by EndSetRankOnProjectDocument.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result);

        /// <summary>
        /// GetAllFromListDefinition opens a block in which almost every operation comes twice, once
        /// with FromListDefinition and once with FromListName; each twin has distinct message types
        /// and actions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllFromListName, the FromListName twin, sent as /List/GetAllFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveAllFromListDefinition, completed by EndSaveAllFromListDefinition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveAllFromListName, sent under /List/SaveAllFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation AddFromListDefinition, sent as /List/AddFromListDefinition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation AddFromListName, completed by EndAddFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListName(ZenreTix.Services85.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllFromListDefinition, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllFromListName; its reply action is
        /// /List/DeleteAllFromListNameResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetFromListDefinition. Unlike GetAllFromListDefinition, it has no All in its
        /// name, so it is a different operation.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetFromListName, completed by EndGetFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListName(ZenreTix.Services85.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveFromListDefinition, sent as /List/SaveFromListDefinition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveFromListName, sent under /List/SaveFromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteFromListDefinition, completed by EndDeleteFromListDefinition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteFromListName, the FromListName twin of the operation above.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result);

        /// <summary>
        /// GetHeadingsFromName starts the heading twins, which use FromName rather than
        /// FromListName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingsFromListDefinition, completed by EndGetHeadingsFromListDefinition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsFromName, sent as /List/SaveHeadingsFromName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsFromListDefinition, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingFromName. Its singular name keeps it separate from
        /// SaveHeadingsFromName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingFromListDefinition, completed by EndSaveHeadingFromListDefinition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllHeadingsFromName, sent as /List/DeleteAllHeadingsFromName.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllHeadingsFromListDefinition, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// GetLocalizedText opens six localized-text operations; its action is
        /// /List/GetLocalizedText.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextByType, completed by EndGetLocalizedTextByType.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextList, sent as /List/GetLocalizedTextList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTexts, sent under /List/GetLocalizedTexts.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextsByLanguageId, completed by the End method with the same
        /// suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextsByType, distinct from the singular GetLocalizedTextByType
        /// above.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetMrMrs, sent as /List/GetMrMrs.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrs(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result);

        /// <summary>
        /// Operation GetMrMrsList, completed by EndGetMrMrsList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetMrMrses. The name is used as it stands, so the action is /List/GetMrMrses.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrses(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPosition, sent under /List/GetPosition.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPosition(ZenreTix.Services85.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPositionList, completed by EndGetPositionList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositionList(ZenreTix.Services85.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPositions, sent as /List/GetPositions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositions(ZenreTix.Services85.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPriority; the TicketPriority operations further down are separate from it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriority(ZenreTix.Services85.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPriorityList, completed by EndGetPriorityList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorityList(ZenreTix.Services85.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPriorities, sent under /List/GetPriorities.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorities(ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductCategory, sent as /List/GetProductCategory.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategory(ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductCategories, completed by EndGetProductCategories.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategories(ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductFamily, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamily(ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductFamilies, completed by EndGetProductFamilies.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductType, sent as /List/GetProductType.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductType(ZenreTix.Services85.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductTypes; its reply action is /List/GetProductTypesResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductTypes(ZenreTix.Services85.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectStatus, sent under /List/GetProjectStatus.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteProjectStatus, completed by EndDeleteProjectStatus.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectStatusList, sent as /List/GetProjectStatusList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectStatuses, completed by EndGetProjectStatuses.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectType, separate from GetProjectTypeEntity below.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectType(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectTypeEntity, sent under /List/GetProjectTypeEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectTypeList, completed by EndGetProjectTypeList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectTypes, sent as /List/GetProjectTypes.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRating, completed by EndGetRating.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRating(ZenreTix.Services85.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRatingList, sent under /List/GetRatingList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatingList(ZenreTix.Services85.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRatings, sent as /List/GetRatings.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatings(ZenreTix.Services85.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSaleStages, completed by EndGetAllSaleStages.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result);

        /// <summary>
        /// GetReason opens the reason operations, including Sold and Stalled variants, each with
        /// its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReason(ZenreTix.Services85.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonList, sent as /List/GetReasonList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonList(ZenreTix.Services85.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasons, completed by EndGetReasons.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasons(ZenreTix.Services85.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonSold, sent under /List/GetReasonSold.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSold(ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllReasonSold, distinct from GetReasonSold, with its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonSoldList, completed by EndGetReasonSoldList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonStalled, sent as /List/GetReasonStalled.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllReasonStalled, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonStalledList, completed by EndGetReasonStalledList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetResourceEntity, sent as /List/GetResourceEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleStageEntity, completed by EndGetSaleStageEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleType, separate from GetSaleTypeEntity below.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleType(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleTypeEntity, sent under /List/GetSaleTypeEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSaleType, completed by EndGetAllSaleType.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleTypeList, sent as /List/GetSaleTypeList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSelectionCategory, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSelectionCategory, completed by EndGetAllSelectionCategory.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSelectionCategoryList, sent as /List/GetSelectionCategoryList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSource; the ConsentSource operations near the end are separate from it.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSource(ZenreTix.Services85.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSourceList, completed by EndGetSourceList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSourceList(ZenreTix.Services85.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSources, sent under /List/GetSources.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSources(ZenreTix.Services85.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result);

        /// <summary>
        /// GetTask opens the task operations; its action is /List/GetTask.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTask(ZenreTix.Services85.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateTask, completed by EndGetDocumentTemplateTask.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTaskList, sent as /List/GetTaskList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskList(ZenreTix.Services85.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTasks, completed by EndGetTasks.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTasks(ZenreTix.Services85.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplatesTasks. Its name has two plurals, unlike
        /// GetDocumentTemplateTask above, and the action follows it exactly.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllTasks, sent under /List/GetAllTasks.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTasks(ZenreTix.Services85.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriority, sent as /List/GetTicketPriority.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriorityList, completed by EndGetTicketPriorityList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriorities, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result);

        /// <summary>
        /// GetWebPanelEntity opens the web panel group; its action is /List/GetWebPanelEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GenerateNavigationUrl, completed by EndGenerateNavigationUrl.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result);

        /// <summary>
        /// Operation GetWebPanelList, sent as /List/GetWebPanelList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteWebPanel, completed by EndDeleteWebPanel.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAppWebPanels, sent under /List/GetAppWebPanels.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAppWebPanels, distinct from DeleteWebPanel, with its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result);

        /// <summary>
        /// Operation GetWebPanelByProgId, sent as /List/GetWebPanelByProgId.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result);

        /// <summary>
        /// Operation GetExtAppEntity, completed by EndGetExtAppEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result);

        /// <summary>
        /// GetDocumentTemplateEntity opens the document template operations; its action is
        /// /List/GetDocumentTemplateEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SetDocumentTemplateStream, separate from SaveDocumentTemplateStream further
        /// down.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateUsedInSalesStage, completed by the End method with the same
        /// suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateUsedInProjectStage, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateUrl, sent as /List/GetDocumentTemplateUrl.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateProperties, completed by EndGetDocumentTemplateProperties.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateLanguages, sent under /List/GetDocumentTemplateLanguages.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultDocumentTemplateLanguage, completed by the End method with the
        /// same suffix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteDocumentTemplateLanguage, sent as /List/DeleteDocumentTemplateLanguage.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateExtension, completed by EndGetDocumentTemplateExtension.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result);

        /// <summary>
        /// Operation SetDocumentTemplateFromDocumentTemplate, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateStreamFromId, completed by
        /// EndGetDocumentTemplateStreamFromId.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveDocumentTemplateStream, sent as /List/SaveDocumentTemplateStream.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);

        /// <summary>
        /// GetPluginList opens three plugin operations; its action is /List/GetPluginList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services85.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPluginCapabilities, completed by EndGetPluginCapabilities.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTypesForPlugin, sent under /List/GetDocumentTypesForPlugin.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRelationDefinitionEntity, completed by EndGetRelationDefinitionEntity.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveQuickReplies, sent as /List/SaveQuickReplies.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetQuickReplies, completed by EndGetQuickReplies.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result);

        /// <summary>
        /// GetConsentPurpose opens the consent operations at the end of the contract; its action is
        /// /List/GetConsentPurpose.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurpose(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveConsentPurpose, completed by EndSaveConsentPurpose.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(System.IAsyncResult result);

        /// <summary>
        /// Operation SetEmarketingStrictMode, sent under /List/SetEmarketingStrictMode.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEmarketingStrictMode(ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(System.IAsyncResult result);

        /// <summary>
        /// Operation GetEmarketingStrictMode, completed by EndGetEmarketingStrictMode.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmarketingStrictMode(ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentPurposeList, sent as /List/GetConsentPurposeList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentPurposes, completed by EndGetConsentPurposes.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposes(ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentSource, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSource(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveConsentSource, completed by EndSaveConsentSource.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentSource(ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllConsentSource, sent as /List/GetAllConsentSource.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllConsentSource(ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentSourceList, completed by EndGetConsentSourceList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSourceList(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentSources, sent under /List/GetConsentSources.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSources(ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLegalBase, sent as /List/GetLegalBase.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBase(ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveLegalBase, completed by EndSaveLegalBase.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveLegalBase(ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllLegalBase, sent under its own action.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllLegalBase(ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLegalBaseList, completed by EndGetLegalBaseList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBaseList(ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLegalBases, the last in the contract; it is sent as /List/GetLegalBases and
        /// its reply action is /List/GetLegalBasesResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBases(ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Like every End method here, this one waits if the call is still running, then returns
        /// the reply or throws the call's error.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(System.IAsyncResult result);
    }
}
