#pragma warning disable 1591

namespace ZenreTix.Services86.Wcf {
    using System;
    using System.ServiceModel;


    /// <summary>
    /// Name sets the contract name used in metadata and in default Actions, so messages carry List
    /// rather than the interface name. ConfigurationName is the value an endpoint's contract
    /// setting in configuration must match to bind to this interface. Namespace is the XML
    /// namespace that prefixes every operation's default Action.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfListService", Name="List")]
    internal interface IWcfListServiceAsync {

        /// <summary>
        /// AsyncPattern=true makes this method and EndCreateDefaultCurrencyEntity one operation
        /// named CreateDefaultCurrencyEntity. With no Action set, the request Action is the
        /// contract namespace, a slash, then List/CreateDefaultCurrencyEntity. The reply Action is
        /// the same string with Response appended.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCurrencyEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract attribute. WCF finds this one only because its
        /// name is End plus the Begin method's suffix and its sole parameter is IAsyncResult.
        /// Renaming either half breaks the pairing, and loading the contract then fails.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveCurrencyEntity, with request Action ending in /List/SaveCurrencyEntity.
        /// When the call completes, the callback runs, and the asyncState passed here comes back
        /// unchanged as the AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrencyEntity(ZenreTix.Services86.Wcf.WcfListService.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Pass only the IAsyncResult that BeginSaveCurrencyEntity returned. If the call has not
        /// finished yet, this waits until it has. A fault or communication error from the call is
        /// thrown from here.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultAmountClassEntity; its reply Action ends in
        /// /List/CreateDefaultAmountClassEntityResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAmountClassEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call End exactly once per Begin, including after a failure, so the call's result and its
        /// resources are collected.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveAmountClassEntity, with request Action ending in
        /// /List/SaveAmountClassEntity. The callback may be null; the caller then waits on
        /// AsyncWaitHandle or polls IsCompleted before calling End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAmountClassEntity(ZenreTix.Services86.Wcf.WcfListService.SaveAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultHeadingEntity, with request Action ending in
        /// /List/CreateDefaultHeadingEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// If CompletedSynchronously is true on the result, the callback already ran on the thread
        /// that called Begin, before Begin returned.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingEntity, with request Action ending in /List/SaveHeadingEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingEntity(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultListEntity, with request Action ending in
        /// /List/CreateDefaultListEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveListEntity, with request Action ending in /List/SaveListEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntity(ZenreTix.Services86.Wcf.WcfListService.SaveListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteListEntity; reply Action ends in /List/DeleteListEntityResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntity(ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultListItemEntity. This operation has no Save or Delete partner
        /// under the same Entity suffix; SaveListItemEntity is declared further down the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListItemEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultProjectTypeEntity, with request Action ending in
        /// /List/CreateDefaultProjectTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectTypeEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveProjectTypeEntity, with request Action ending in
        /// /List/SaveProjectTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectTypeEntity(ZenreTix.Services86.Wcf.WcfListService.SaveProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultResourceEntity, with request Action ending in
        /// /List/CreateDefaultResourceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultResourceEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveResourceEntity, with request Action ending in /List/SaveResourceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveResourceEntity(ZenreTix.Services86.Wcf.WcfListService.SaveResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteResourceEntity, with request Action ending in
        /// /List/DeleteResourceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceEntity(ZenreTix.Services86.Wcf.WcfListService.DeleteResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultSaleStageEntity, with request Action ending in
        /// /List/CreateDefaultSaleStageEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStageEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveSaleStageEntity, with request Action ending in /List/SaveSaleStageEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStageEntity(ZenreTix.Services86.Wcf.WcfListService.SaveSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultSaleTypeEntity, with request Action ending in
        /// /List/CreateDefaultSaleTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleTypeEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveSaleTypeEntity, with request Action ending in /List/SaveSaleTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleTypeEntity(ZenreTix.Services86.Wcf.WcfListService.SaveSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultWebPanelEntity, with request Action ending in
        /// /List/CreateDefaultWebPanelEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebPanelEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveWebPanelEntity, with request Action ending in /List/SaveWebPanelEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebPanelEntity(ZenreTix.Services86.Wcf.WcfListService.SaveWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultExtAppEntity, with request Action ending in
        /// /List/CreateDefaultExtAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultExtAppEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveExtAppEntity, with request Action ending in /List/SaveExtAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveExtAppEntity(ZenreTix.Services86.Wcf.WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultDocumentTemplateEntity, with request Action ending in
        /// /List/CreateDefaultDocumentTemplateEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveDocumentTemplateEntity, with request Action ending in
        /// /List/SaveDocumentTemplateEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateEntity(ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultRelationDefinitionEntity, with request Action ending in
        /// /List/CreateDefaultRelationDefinitionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveRelationDefinitionEntity, with request Action ending in
        /// /List/SaveRelationDefinitionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRelationDefinitionEntity(ZenreTix.Services86.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultTicketCategoryEntity, with request Action ending in
        /// /List/CreateDefaultTicketCategoryEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketCategoryEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketCategoryEntityResponse EndCreateDefaultTicketCategoryEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveTicketCategoryEntity, with request Action ending in
        /// /List/SaveTicketCategoryEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketCategoryEntity(ZenreTix.Services86.Wcf.WcfListService.SaveTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveTicketCategoryEntityResponse EndSaveTicketCategoryEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteTicketCategoryEntity, with request Action ending in
        /// /List/DeleteTicketCategoryEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketCategoryEntity(ZenreTix.Services86.Wcf.WcfListService.DeleteTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteTicketCategoryEntityResponse EndDeleteTicketCategoryEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultTicketPriorityEntity, with request Action ending in
        /// /List/CreateDefaultTicketPriorityEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketPriorityEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketPriorityEntityResponse EndCreateDefaultTicketPriorityEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveTicketPriorityEntity, with request Action ending in
        /// /List/SaveTicketPriorityEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketPriorityEntity(ZenreTix.Services86.Wcf.WcfListService.SaveTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveTicketPriorityEntityResponse EndSaveTicketPriorityEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteTicketPriorityEntity, with request Action ending in
        /// /List/DeleteTicketPriorityEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketPriorityEntity(ZenreTix.Services86.Wcf.WcfListService.DeleteTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteTicketPriorityEntityResponse EndDeleteTicketPriorityEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultTicketStatusEntity, with request Action ending in
        /// /List/CreateDefaultTicketStatusEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketStatusEntity(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketStatusEntityResponse EndCreateDefaultTicketStatusEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveTicketStatusEntity, with request Action ending in
        /// /List/SaveTicketStatusEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketStatusEntity(ZenreTix.Services86.Wcf.WcfListService.SaveTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveTicketStatusEntityResponse EndSaveTicketStatusEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteTicketStatusEntity, with request Action ending in
        /// /List/DeleteTicketStatusEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketStatusEntity(ZenreTix.Services86.Wcf.WcfListService.DeleteTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each response type is distinct per operation, so a result from one End method cannot be
        /// passed off as another's without a compile error.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfListService.DeleteTicketStatusEntityResponse EndDeleteTicketStatusEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBusiness, with request Action ending in /List/GetBusiness. Operation names
        /// must be unique within the contract. GetBusiness, GetBusinessList and GetBusinesses stay
        /// three separate operations only because their Begin names differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusiness(ZenreTix.Services86.Wcf.WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBusinessList, with request Action ending in /List/GetBusinessList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinessList(ZenreTix.Services86.Wcf.WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBusinesses, with request Action ending in /List/GetBusinesses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinesses(ZenreTix.Services86.Wcf.WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCategory, with request Action ending in /List/GetCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategory(ZenreTix.Services86.Wcf.WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCategoryList, with request Action ending in /List/GetCategoryList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategoryList(ZenreTix.Services86.Wcf.WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCategories, with request Action ending in /List/GetCategories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategories(ZenreTix.Services86.Wcf.WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCompetitor, with request Action ending in /List/GetCompetitor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitor(ZenreTix.Services86.Wcf.WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCompetitorList, with request Action ending in /List/GetCompetitorList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitorList(ZenreTix.Services86.Wcf.WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCompetitors, with request Action ending in /List/GetCompetitors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitors(ZenreTix.Services86.Wcf.WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCountry, with request Action ending in /List/GetCountry. Together with
        /// SaveCountry, CreateDefaultCountry, GetCountryList, GetCountries and GetAllCountries, it
        /// forms six operations, each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountry(ZenreTix.Services86.Wcf.WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveCountry, with request Action ending in /List/SaveCountry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCountry(ZenreTix.Services86.Wcf.WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultCountry, with request Action ending in
        /// /List/CreateDefaultCountry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCountry(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCountryList, with request Action ending in /List/GetCountryList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountryList(ZenreTix.Services86.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCountries, with request Action ending in /List/GetCountries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountries(ZenreTix.Services86.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllCountries, with request Action ending in /List/GetAllCountries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCountries(ZenreTix.Services86.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCredited, with request Action ending in /List/GetCredited.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredited(ZenreTix.Services86.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCreditedList, with request Action ending in /List/GetCreditedList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCreditedList(ZenreTix.Services86.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCrediteds, with request Action ending in /List/GetCrediteds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrediteds(ZenreTix.Services86.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrency, with request Action ending in /List/GetCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrency(ZenreTix.Services86.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetOurCurrency, with request Action ending in /List/GetOurCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services86.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation ChangeCurrency, with request Action ending in /List/ChangeCurrency. Like every
        /// operation here it is request-reply, so EndChangeCurrency waits for the service's answer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCurrency(ZenreTix.Services86.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetOwnerCompanysCurrency, with request Action ending in
        /// /List/GetOwnerCompanysCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services86.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrencyEntity, with request Action ending in /List/GetCurrencyEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services86.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetBaseCurrency, with request Action ending in /List/GetBaseCurrency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services86.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAmountClassEntity, with request Action ending in
        /// /List/GetAmountClassEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services86.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrencyList, with request Action ending in /List/GetCurrencyList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services86.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCurrencies, with request Action ending in /List/GetCurrencies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencies(ZenreTix.Services86.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllCurrencies, with request Action ending in /List/GetAllCurrencies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services86.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCustomerLanguage, with request Action ending in /List/GetCustomerLanguage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services86.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCustomerLanguageList, with request Action ending in
        /// /List/GetCustomerLanguageList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services86.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetCustomerLanguages, with request Action ending in
        /// /List/GetCustomerLanguages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services86.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryTerm, with request Action ending in /List/GetDeliveryTerm.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryTerms, with request Action ending in /List/GetDeliveryTerms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryType, with request Action ending in /List/GetDeliveryType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDeliveryTypes, with request Action ending in /List/GetDeliveryTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentTerm, with request Action ending in /List/GetPaymentTerm.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services86.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentTerms, with request Action ending in /List/GetPaymentTerms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services86.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentType, with request Action ending in /List/GetPaymentType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentType(ZenreTix.Services86.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPaymentTypes, with request Action ending in /List/GetPaymentTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services86.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDepartment, with request Action ending in /List/GetDepartment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartment(ZenreTix.Services86.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDepartmentList, with request Action ending in /List/GetDepartmentList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services86.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDepartments, with request Action ending in /List/GetDepartments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartments(ZenreTix.Services86.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplate, with request Action ending in /List/GetDocumentTemplate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateList, with request Action ending in
        /// /List/GetDocumentTemplateList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateList(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplates, with request Action ending in
        /// /List/GetDocumentTemplates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplates(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllDocumentTemplates, with request Action ending in
        /// /List/GetAllDocumentTemplates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllDocumentTemplates(ZenreTix.Services86.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingEntity, with request Action ending in /List/GetHeadingEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingEntity(ZenreTix.Services86.Wcf.WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultHeadingFromListDefinition, with request Action ending in
        /// /List/CreateDefaultHeadingFromListDefinition. It is separate from
        /// CreateDefaultHeadingEntity, with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLanguageInfo, with request Action ending in /List/GetLanguageInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfo(ZenreTix.Services86.Wcf.WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLanguageInfoList, with request Action ending in /List/GetLanguageInfoList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfoList(ZenreTix.Services86.Wcf.WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetInstalledLanguages, with request Action ending in
        /// /List/GetInstalledLanguages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInstalledLanguages(ZenreTix.Services86.Wcf.WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLink, with request Action ending in /List/GetLink.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLink(ZenreTix.Services86.Wcf.WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLinkList, with request Action ending in /List/GetLinkList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLinkList(ZenreTix.Services86.Wcf.WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListEntity, with request Action ending in /List/GetListEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntity(ZenreTix.Services86.Wcf.WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListDefinitions, with request Action ending in /List/GetListDefinitions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services86.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListEntityByName, with request Action ending in /List/GetListEntityByName.
        /// This ByName operation and GetListEntity are separate operations with separate request
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services86.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveListEntityByName, with request Action ending in
        /// /List/SaveListEntityByName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services86.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteListEntityByName, with request Action ending in
        /// /List/DeleteListEntityByName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveListItemEntity, with request Action ending in /List/SaveListItemEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services86.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SortListItems, with request Action ending in /List/SortListItems.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSortListItems(ZenreTix.Services86.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result);

        /// <summary>
        /// Operation MoveListItem, with request Action ending in /List/MoveListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveListItem(ZenreTix.Services86.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result);

        /// <summary>
        /// Operation GetVisibleForUserGroups, with request Action ending in
        /// /List/GetVisibleForUserGroups. Many later operations come in pairs, one plain and one
        /// suffixed FromListName; each member of a pair is its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services86.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result);

        /// <summary>
        /// Operation GetVisibleForUserGroupsFromListName, with request Action ending in
        /// /List/GetVisibleForUserGroupsFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services86.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetVisibleForUserGroups, with request Action ending in
        /// /List/SetVisibleForUserGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services86.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result);

        /// <summary>
        /// Operation SetVisibleForUserGroupsFromListName, with request Action ending in
        /// /List/SetVisibleForUserGroupsFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services86.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetVisibleForUserGroup, in the singular. Its name differs from
        /// SetVisibleForUserGroups by one letter, so its request Action ends in
        /// /List/SetVisibleForUserGroup and the two never collide.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services86.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForUserGroup, with request Action ending in
        /// /List/GetListItemsForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForUserGroup(ZenreTix.Services86.Wcf.WcfListService.GetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForUserGroupFromListName, with request Action ending in
        /// /List/GetListItemsForUserGroupFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForUserGroupFromListName(ZenreTix.Services86.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForUserGroup, with request Action ending in
        /// /List/SetListItemsForUserGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForUserGroup(ZenreTix.Services86.Wcf.WcfListService.SetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForUserGroupFromListName, with request Action ending in
        /// /List/SetListItemsForUserGroupFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForUserGroupFromListName(ZenreTix.Services86.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadings, with request Action ending in /List/GetHeadings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadings(ZenreTix.Services86.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingsForListItemFromListName, with request Action ending in
        /// /List/GetHeadingsForListItemFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services86.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsForListItemFromListDefinition, with request Action ending in
        /// /List/SaveHeadingsForListItemFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsForListItemFromListName, with request Action ending in
        /// /List/SaveHeadingsForListItemFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForHeading, with request Action ending in
        /// /List/GetListItemsForHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForHeading(ZenreTix.Services86.Wcf.WcfListService.GetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(System.IAsyncResult result);

        /// <summary>
        /// Operation GetListItemsForHeadingFromListName, with request Action ending in
        /// /List/GetListItemsForHeadingFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListItemsForHeadingFromListName(ZenreTix.Services86.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForHeading, with request Action ending in
        /// /List/SetListItemsForHeading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForHeading(ZenreTix.Services86.Wcf.WcfListService.SetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(System.IAsyncResult result);

        /// <summary>
        /// Operation SetListItemsForHeadingFromListName, with request Action ending in
        /// /List/SetListItemsForHeadingFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetListItemsForHeadingFromListName(ZenreTix.Services86.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SetHeadingsForListItem, with request Action ending in
        /// /List/SetHeadingsForListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services86.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnHeadings, with request Action ending in /List/SetRankOnHeadings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services86.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnSaleActivity, with request Action ending in
        /// /List/SetRankOnSaleActivity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services86.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnSaleDocument, with request Action ending in
        /// /List/SetRankOnSaleDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services86.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnProjectActivity, with request Action ending in
        /// /List/SetRankOnProjectActivity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services86.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result);

        /// <summary>
        /// Operation SetRankOnProjectDocument, with request Action ending in
        /// /List/SetRankOnProjectDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services86.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllFromListDefinition, with request Action ending in
        /// /List/GetAllFromListDefinition. The following block pairs each FromListDefinition
        /// operation with a FromListName twin that has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllFromListName, with request Action ending in /List/GetAllFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services86.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveAllFromListDefinition, with request Action ending in
        /// /List/SaveAllFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveAllFromListName, with request Action ending in /List/SaveAllFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services86.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation AddFromListDefinition, with request Action ending in
        /// /List/AddFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation AddFromListName, with request Action ending in /List/AddFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListName(ZenreTix.Services86.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllFromListDefinition, with request Action ending in
        /// /List/DeleteAllFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllFromListName, with request Action ending in
        /// /List/DeleteAllFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services86.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetFromListDefinition, with request Action ending in
        /// /List/GetFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetFromListName, with request Action ending in /List/GetFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListName(ZenreTix.Services86.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveFromListDefinition, with request Action ending in
        /// /List/SaveFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveFromListName, with request Action ending in /List/SaveFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListName(ZenreTix.Services86.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteFromListDefinition, with request Action ending in
        /// /List/DeleteFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteFromListName, with request Action ending in /List/DeleteFromListName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services86.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingsFromName. It uses the suffix FromName, not FromListName, so its
        /// request Action ends in /List/GetHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services86.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation GetHeadingsFromListDefinition, with request Action ending in
        /// /List/GetHeadingsFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsFromName, with request Action ending in
        /// /List/SaveHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingsFromListDefinition, with request Action ending in
        /// /List/SaveHeadingsFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingFromName, in the singular. Its request Action ends in
        /// /List/SaveHeadingFromName, distinct from SaveHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveHeadingFromListDefinition, with request Action ending in
        /// /List/SaveHeadingFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllHeadingsFromName, with request Action ending in
        /// /List/DeleteAllHeadingsFromName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAllHeadingsFromListDefinition, with request Action ending in
        /// /List/DeleteAllHeadingsFromListDefinition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedText, with request Action ending in /List/GetLocalizedText.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextByType, with request Action ending in
        /// /List/GetLocalizedTextByType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextList, with request Action ending in
        /// /List/GetLocalizedTextList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTexts, with request Action ending in /List/GetLocalizedTexts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextsByLanguageId, with request Action ending in
        /// /List/GetLocalizedTextsByLanguageId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLocalizedTextsByType. It is plural, unlike GetLocalizedTextByType, so its
        /// request Action ends in /List/GetLocalizedTextsByType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetMrMrs, with request Action ending in /List/GetMrMrs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrs(ZenreTix.Services86.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result);

        /// <summary>
        /// Operation GetMrMrsList, with request Action ending in /List/GetMrMrsList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services86.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetMrMrses, with request Action ending in /List/GetMrMrses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrses(ZenreTix.Services86.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPosition, with request Action ending in /List/GetPosition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPosition(ZenreTix.Services86.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPositionList, with request Action ending in /List/GetPositionList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositionList(ZenreTix.Services86.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPositions, with request Action ending in /List/GetPositions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositions(ZenreTix.Services86.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPriority, with request Action ending in /List/GetPriority.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriority(ZenreTix.Services86.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPriorityList, with request Action ending in /List/GetPriorityList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorityList(ZenreTix.Services86.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPriorities, with request Action ending in /List/GetPriorities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorities(ZenreTix.Services86.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductCategory, with request Action ending in /List/GetProductCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategory(ZenreTix.Services86.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductCategories, with request Action ending in
        /// /List/GetProductCategories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategories(ZenreTix.Services86.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductFamily, with request Action ending in /List/GetProductFamily.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamily(ZenreTix.Services86.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductFamilies, with request Action ending in /List/GetProductFamilies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services86.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductType, with request Action ending in /List/GetProductType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductType(ZenreTix.Services86.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProductTypes, with request Action ending in /List/GetProductTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductTypes(ZenreTix.Services86.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectStatus, with request Action ending in /List/GetProjectStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteProjectStatus, with request Action ending in /List/DeleteProjectStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services86.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectStatusList, with request Action ending in
        /// /List/GetProjectStatusList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectStatuses, with request Action ending in /List/GetProjectStatuses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectType, with request Action ending in /List/GetProjectType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectType(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectTypeEntity, with request Action ending in
        /// /List/GetProjectTypeEntity. It is a separate operation from GetProjectType, with its own
        /// response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectTypeList, with request Action ending in /List/GetProjectTypeList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetProjectTypes, with request Action ending in /List/GetProjectTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRating, with request Action ending in /List/GetRating.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRating(ZenreTix.Services86.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRatingList, with request Action ending in /List/GetRatingList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatingList(ZenreTix.Services86.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRatings, with request Action ending in /List/GetRatings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatings(ZenreTix.Services86.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSaleStages, with request Action ending in /List/GetAllSaleStages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReason, with request Action ending in /List/GetReason.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReason(ZenreTix.Services86.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonList, with request Action ending in /List/GetReasonList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonList(ZenreTix.Services86.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasons, with request Action ending in /List/GetReasons.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasons(ZenreTix.Services86.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonSold, with request Action ending in /List/GetReasonSold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSold(ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllReasonSold, with request Action ending in /List/GetAllReasonSold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services86.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonSoldList, with request Action ending in /List/GetReasonSoldList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonStalled, with request Action ending in /List/GetReasonStalled.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllReasonStalled, with request Action ending in /List/GetAllReasonStalled.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services86.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result);

        /// <summary>
        /// Operation GetReasonStalledList, with request Action ending in
        /// /List/GetReasonStalledList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetResourceEntity, with request Action ending in /List/GetResourceEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services86.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleStageEntity, with request Action ending in /List/GetSaleStageEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services86.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleType, with request Action ending in /List/GetSaleType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleType(ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleTypeEntity, with request Action ending in /List/GetSaleTypeEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSaleTypeList, with request Action ending in /List/GetSaleTypeList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSaleType, with request Action ending in /List/GetAllSaleType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSaleTypeEntities, with request Action ending in
        /// /List/GetAllSaleTypeEntities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleTypeEntities(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse EndGetAllSaleTypeEntities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSelectionCategory, with request Action ending in
        /// /List/GetSelectionCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllSelectionCategory, with request Action ending in
        /// /List/GetAllSelectionCategory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSelectionCategoryList, with request Action ending in
        /// /List/GetSelectionCategoryList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSource, with request Action ending in /List/GetSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSource(ZenreTix.Services86.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSourceList, with request Action ending in /List/GetSourceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSourceList(ZenreTix.Services86.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetSources, with request Action ending in /List/GetSources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSources(ZenreTix.Services86.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTask, with request Action ending in /List/GetTask. The
        /// BeginGetTask/EndGetTask pair uses IAsyncResult, not System.Threading.Tasks, so callers
        /// wanting a Task must wrap the pair themselves, for example with Task.Factory.FromAsync.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTask(ZenreTix.Services86.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateTask, with request Action ending in
        /// /List/GetDocumentTemplateTask.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTaskList, with request Action ending in /List/GetTaskList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskList(ZenreTix.Services86.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTasks, with request Action ending in /List/GetTasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTasks(ZenreTix.Services86.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplatesTasks, with request Action ending in
        /// /List/GetDocumentTemplatesTasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllTasks, with request Action ending in /List/GetAllTasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTasks(ZenreTix.Services86.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriority, with request Action ending in /List/GetTicketPriority.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriorityList, with request Action ending in
        /// /List/GetTicketPriorityList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriorities, with request Action ending in /List/GetTicketPriorities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllTicketPriorities, with request Action ending in
        /// /List/GetAllTicketPriorities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTicketPriorities(ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesResponse EndGetAllTicketPriorities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetWebPanelEntity, with request Action ending in /List/GetWebPanelEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GenerateNavigationUrl, with request Action ending in
        /// /List/GenerateNavigationUrl.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result);

        /// <summary>
        /// Operation GetWebPanelList, with request Action ending in /List/GetWebPanelList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteWebPanel, with request Action ending in /List/DeleteWebPanel.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAppWebPanels, with request Action ending in /List/GetAppWebPanels.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteAppWebPanels, with request Action ending in /List/DeleteAppWebPanels.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result);

        /// <summary>
        /// Operation GetWebPanelByProgId, with request Action ending in /List/GetWebPanelByProgId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result);

        /// <summary>
        /// Operation GetExtAppEntity, with request Action ending in /List/GetExtAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateEntity, with request Action ending in
        /// /List/GetDocumentTemplateEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SetDocumentTemplateStream, with request Action ending in
        /// /List/SetDocumentTemplateStream. Whatever the payload is, it travels inside the request
        /// object, since the method's only data parameter is that object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateUsedInSalesStage, with request Action ending in
        /// /List/GetDocumentTemplateUsedInSalesStage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateUsedInProjectStage, with request Action ending in
        /// /List/GetDocumentTemplateUsedInProjectStage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateUrl, with request Action ending in
        /// /List/GetDocumentTemplateUrl.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateProperties, with request Action ending in
        /// /List/GetDocumentTemplateProperties.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateLanguages, with request Action ending in
        /// /List/GetDocumentTemplateLanguages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result);

        /// <summary>
        /// Operation CreateDefaultDocumentTemplateLanguage, with request Action ending in
        /// /List/CreateDefaultDocumentTemplateLanguage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result);

        /// <summary>
        /// Operation DeleteDocumentTemplateLanguage, with request Action ending in
        /// /List/DeleteDocumentTemplateLanguage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateExtension, with request Action ending in
        /// /List/GetDocumentTemplateExtension.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result);

        /// <summary>
        /// Operation SetDocumentTemplateFromDocumentTemplate, with request Action ending in
        /// /List/SetDocumentTemplateFromDocumentTemplate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTemplateStreamFromId, with request Action ending in
        /// /List/GetDocumentTemplateStreamFromId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveDocumentTemplateStream, with request Action ending in
        /// /List/SaveDocumentTemplateStream. It is a separate operation from
        /// SetDocumentTemplateStream above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPluginList, with request Action ending in /List/GetPluginList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services86.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetPluginCapabilities, with request Action ending in
        /// /List/GetPluginCapabilities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);

        /// <summary>
        /// Operation GetDocumentTypesForPlugin, with request Action ending in
        /// /List/GetDocumentTypesForPlugin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result);

        /// <summary>
        /// Operation GetRelationDefinitionEntity, with request Action ending in
        /// /List/GetRelationDefinitionEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveQuickReplies, with request Action ending in /List/SaveQuickReplies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetQuickReplies, with request Action ending in /List/GetQuickReplies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentPurpose, with request Action ending in /List/GetConsentPurpose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurpose(ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveConsentPurpose, with request Action ending in /List/SaveConsentPurpose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services86.Wcf.WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(System.IAsyncResult result);

        /// <summary>
        /// Operation SetEmarketingStrictMode, with request Action ending in
        /// /List/SetEmarketingStrictMode.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetEmarketingStrictMode(ZenreTix.Services86.Wcf.WcfListService.SetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(System.IAsyncResult result);

        /// <summary>
        /// Operation GetEmarketingStrictMode, with request Action ending in
        /// /List/GetEmarketingStrictMode.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmarketingStrictMode(ZenreTix.Services86.Wcf.WcfListService.GetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentPurposeList, with request Action ending in
        /// /List/GetConsentPurposeList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentPurposes, with request Action ending in /List/GetConsentPurposes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposes(ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentSource, with request Action ending in /List/GetConsentSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSource(ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveConsentSource, with request Action ending in /List/SaveConsentSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentSource(ZenreTix.Services86.Wcf.WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllConsentSource, with request Action ending in /List/GetAllConsentSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllConsentSource(ZenreTix.Services86.Wcf.WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentSourceList, with request Action ending in
        /// /List/GetConsentSourceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSourceList(ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetConsentSources, with request Action ending in /List/GetConsentSources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSources(ZenreTix.Services86.Wcf.WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLegalBase, with request Action ending in /List/GetLegalBase.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBase(ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(System.IAsyncResult result);

        /// <summary>
        /// Operation SaveLegalBase, with request Action ending in /List/SaveLegalBase.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveLegalBase(ZenreTix.Services86.Wcf.WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(System.IAsyncResult result);

        /// <summary>
        /// Operation GetAllLegalBase, with request Action ending in /List/GetAllLegalBase.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllLegalBase(ZenreTix.Services86.Wcf.WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLegalBaseList, with request Action ending in /List/GetLegalBaseList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBaseList(ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetLegalBases, with request Action ending in /List/GetLegalBases.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBases(ZenreTix.Services86.Wcf.WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketCategoryEntity, with request Action ending in
        /// /List/GetTicketCategoryEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategoryEntity(ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryEntityResponse EndGetTicketCategoryEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation MoveAllTickets, with request Action ending in /List/MoveAllTickets.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveAllTickets(ZenreTix.Services86.Wcf.WcfListService.MoveAllTicketsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.MoveAllTicketsResponse EndMoveAllTickets(System.IAsyncResult result);

        /// <summary>
        /// Operation RebuildFullnames, with request Action ending in /List/RebuildFullnames.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRebuildFullnames(ZenreTix.Services86.Wcf.WcfListService.RebuildFullnamesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.RebuildFullnamesResponse EndRebuildFullnames(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketPriorityEntity, with request Action ending in
        /// /List/GetTicketPriorityEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityEntity(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityEntityResponse EndGetTicketPriorityEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketStatusEntity, with request Action ending in
        /// /List/GetTicketStatusEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketStatusEntity(ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusEntityResponse EndGetTicketStatusEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation GlobalChangeTicketStatus, with request Action ending in
        /// /List/GlobalChangeTicketStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGlobalChangeTicketStatus(ZenreTix.Services86.Wcf.WcfListService.GlobalChangeTicketStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GlobalChangeTicketStatusResponse EndGlobalChangeTicketStatus(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketStatusList, with request Action ending in /List/GetTicketStatusList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketStatusList(ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusListResponse EndGetTicketStatusList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketStatuses, with request Action ending in /List/GetTicketStatuses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketStatuses(ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusesResponse EndGetTicketStatuses(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketCategoryList, with request Action ending in
        /// /List/GetTicketCategoryList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategoryList(ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryListResponse EndGetTicketCategoryList(System.IAsyncResult result);

        /// <summary>
        /// Operation GetTicketCategories, with request Action ending in /List/GetTicketCategories.
        /// A new operation added below needs both an attributed Begin method and a matching End
        /// method; a Begin without its End makes contract loading fail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketCategories(ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Its reply Action ends in /List/GetTicketCategoriesResponse. It must match what the
        /// service sends, or the reply is not matched to this call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoriesResponse EndGetTicketCategories(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
