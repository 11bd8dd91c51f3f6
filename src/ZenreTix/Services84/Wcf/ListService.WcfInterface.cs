namespace ZenreTix.Services84.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using ZenreTix.Services84;
    /// <summary>
    /// WCF ListService Proxy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.4.5.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="List", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfListService")]
    internal interface IWcfListServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCurrencyEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCurrencyEntity(ZenreTix.Services84.Wcf.WcfListService.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAmountClassEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAmountClassEntity(ZenreTix.Services84.Wcf.WcfListService.SaveAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingEntity(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntity(ZenreTix.Services84.Wcf.WcfListService.SaveListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntity(ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultListItemEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectTypeEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectTypeEntity(ZenreTix.Services84.Wcf.WcfListService.SaveProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultResourceEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveResourceEntity(ZenreTix.Services84.Wcf.WcfListService.SaveResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceEntity(ZenreTix.Services84.Wcf.WcfListService.DeleteResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStageEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStageEntity(ZenreTix.Services84.Wcf.WcfListService.SaveSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleTypeEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleTypeEntity(ZenreTix.Services84.Wcf.WcfListService.SaveSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebPanelEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebPanelEntity(ZenreTix.Services84.Wcf.WcfListService.SaveWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultExtAppEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveExtAppEntity(ZenreTix.Services84.Wcf.WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateEntity(ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRelationDefinitionEntity(ZenreTix.Services84.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusiness(ZenreTix.Services84.Wcf.WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinessList(ZenreTix.Services84.Wcf.WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBusinesses(ZenreTix.Services84.Wcf.WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategory(ZenreTix.Services84.Wcf.WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategoryList(ZenreTix.Services84.Wcf.WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCategories(ZenreTix.Services84.Wcf.WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitor(ZenreTix.Services84.Wcf.WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitorList(ZenreTix.Services84.Wcf.WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCompetitors(ZenreTix.Services84.Wcf.WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountry(ZenreTix.Services84.Wcf.WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCountry(ZenreTix.Services84.Wcf.WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCountry(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountryList(ZenreTix.Services84.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCountries(ZenreTix.Services84.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCountries(ZenreTix.Services84.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCredited(ZenreTix.Services84.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCreditedList(ZenreTix.Services84.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrediteds(ZenreTix.Services84.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrency(ZenreTix.Services84.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services84.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCurrency(ZenreTix.Services84.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services84.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services84.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services84.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services84.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services84.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrencies(ZenreTix.Services84.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services84.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentType(ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartment(ZenreTix.Services84.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services84.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDepartments(ZenreTix.Services84.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateList(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplates(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllDocumentTemplates(ZenreTix.Services84.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingEntity(ZenreTix.Services84.Wcf.WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfo(ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLanguageInfoList(ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInstalledLanguages(ZenreTix.Services84.Wcf.WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLink(ZenreTix.Services84.Wcf.WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLinkList(ZenreTix.Services84.Wcf.WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntity(ZenreTix.Services84.Wcf.WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services84.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services84.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services84.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services84.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSortListItems(ZenreTix.Services84.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveListItem(ZenreTix.Services84.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadings(ZenreTix.Services84.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services84.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services84.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services84.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services84.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddFromListName(ZenreTix.Services84.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFromListName(ZenreTix.Services84.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveFromListName(ZenreTix.Services84.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services84.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrs(ZenreTix.Services84.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services84.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMrMrses(ZenreTix.Services84.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPosition(ZenreTix.Services84.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositionList(ZenreTix.Services84.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPositions(ZenreTix.Services84.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriority(ZenreTix.Services84.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorityList(ZenreTix.Services84.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriorities(ZenreTix.Services84.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategory(ZenreTix.Services84.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductCategories(ZenreTix.Services84.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamily(ZenreTix.Services84.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services84.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductType(ZenreTix.Services84.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductTypes(ZenreTix.Services84.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services84.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services84.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services84.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services84.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectType(ZenreTix.Services84.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services84.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services84.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services84.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRating(ZenreTix.Services84.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatingList(ZenreTix.Services84.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRatings(ZenreTix.Services84.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services84.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReason(ZenreTix.Services84.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonList(ZenreTix.Services84.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasons(ZenreTix.Services84.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSold(ZenreTix.Services84.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services84.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services84.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services84.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services84.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services84.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services84.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services84.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleType(ZenreTix.Services84.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services84.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services84.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services84.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services84.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services84.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services84.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSource(ZenreTix.Services84.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSourceList(ZenreTix.Services84.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSources(ZenreTix.Services84.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTask(ZenreTix.Services84.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskList(ZenreTix.Services84.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTasks(ZenreTix.Services84.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllTasks(ZenreTix.Services84.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services84.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services84.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services84.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services84.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services84.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services84.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services84.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services84.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services84.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services84.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services84.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services84.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginList(ZenreTix.Services84.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services84.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services84.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services84.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services84.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services84.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurpose(ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services84.Wcf.WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentPurposes(ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSource(ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConsentSource(ZenreTix.Services84.Wcf.WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllConsentSource(ZenreTix.Services84.Wcf.WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSourceList(ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConsentSources(ZenreTix.Services84.Wcf.WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBase(ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveLegalBase(ZenreTix.Services84.Wcf.WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllLegalBase(ZenreTix.Services84.Wcf.WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBaseList(ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLegalBases(ZenreTix.Services84.Wcf.WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(System.IAsyncResult result);
    }
}
