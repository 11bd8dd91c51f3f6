/*
 * Exposes lookups of currencies, amount classes, customer languages, delivery and payment terms
 * and types, departments, document templates, headings, language info and links as methods that
 * return their results directly, while the work is driven through an asynchronous WCF list service
 * channel. Each method takes the same three steps. First it builds a request from the shared
 * SoCredentials, TimeZone and ApplicationToken plus its own arguments. Then it hands that request,
 * together with the channel's matching Begin/End operation pair, to TryMethodWithReauthentication.
 * Finally it passes the returned object's Response property to a FromServices88 converter. No
 * method keeps state of its own, and none depends on an earlier call, so they can be called in any
 * order.
 */
using System;
using System.Web;
using ZenreTix.Services88;
using ZenreTix.Services88.Wcf;
using WcfListService = ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        /// <summary>
        /// Fetches one currency entity by id. The id travels in the request's CurrencyEntityId
        /// field and is not validated here, so zero or negative ids reach the channel unchanged.
        /// </summary>
        public CurrencyEntity GetCurrencyEntity(int currencyEntityId) {
            // The constructor takes the credentials and time zone, and the object initializer then
            // sets ApplicationToken, so every request carries all three before it is handed on.
            var message = new WcfListService.GetCurrencyEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                CurrencyEntityId = currencyEntityId
            };
            // The generic arguments name the request and response types, and
            // BeginGetCurrencyEntity and EndGetCurrencyEntity are the pair for that same
            // operation. The helper's result exposes the service-side object through Response,
            // which the converter turns into the CurrencyEntity returned here.
            return ZenreTix.Services88.Converters.CurrencyEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetCurrencyEntityRequest, WcfListService.GetCurrencyEntityResponse>(message,
                Channel.BeginGetCurrencyEntity, Channel.EndGetCurrencyEntity).Response);
        }

        /// <summary>
        /// Takes no argument, so the request carries only the shared credentials, time zone and
        /// token. The reply is converted with the same CurrencyEntityConverter used for a single
        /// currency entity.
        /// </summary>
        public CurrencyEntity GetBaseCurrency() {
            // The initializer sets only ApplicationToken because this operation has no parameters
            // of its own.
            var message = new WcfListService.GetBaseCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.CurrencyEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetBaseCurrencyRequest, WcfListService.GetBaseCurrencyResponse>(message,
                Channel.BeginGetBaseCurrency, Channel.EndGetBaseCurrency).Response);
        }

        /// <summary>
        /// Same pattern keyed by AmountClassEntityId, with the result going through
        /// AmountClassEntityConverter instead of a currency converter.
        /// </summary>
        public AmountClassEntity GetAmountClassEntity(int amountClassEntityId) {
            var message = new WcfListService.GetAmountClassEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                AmountClassEntityId = amountClassEntityId
            };
            return ZenreTix.Services88.Converters.AmountClassEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetAmountClassEntityRequest, WcfListService.GetAmountClassEntityResponse>(message,
                Channel.BeginGetAmountClassEntity, Channel.EndGetAmountClassEntity).Response);
        }

        /// <summary>
        /// Fetches several currencies in one round trip. The id array is placed in the request as
        /// given, with no null, empty or duplicate check in this method.
        /// </summary>
        public Currency[] GetCurrencyList(int[] currencyIds) {
            var message = new WcfListService.GetCurrencyListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                CurrencyIds = currencyIds
            };
            // CurrencyConverter yields Currency items, a different type from the CurrencyEntity
            // items that GetAllCurrencies returns.
            return ZenreTix.Services88.Converters.CurrencyConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetCurrencyListRequest, WcfListService.GetCurrencyListResponse>(message,
                Channel.BeginGetCurrencyList, Channel.EndGetCurrencyList).Response);
        }

        /// <summary>
        /// Lists currencies with no filter or id argument and shares CurrencyConverter with
        /// GetCurrencyList.
        /// </summary>
        public Currency[] GetCurrencies() {
            var message = new WcfListService.GetCurrenciesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.CurrencyConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetCurrenciesRequest, WcfListService.GetCurrenciesResponse>(message,
                Channel.BeginGetCurrencies, Channel.EndGetCurrencies).Response);
        }

        /// <summary>
        /// The includeDeleted flag is only copied into the request's IncludeDeleted field. This
        /// method does no filtering itself.
        /// </summary>
        public CurrencyEntity[] GetAllCurrencies(bool includeDeleted) {
            var message = new WcfListService.GetAllCurrenciesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };
            // CurrencyEntityConverter.FromServices88 is called here with an array response and in
            // GetCurrencyEntity with a single one. Since the two calls return CurrencyEntity[] and
            // CurrencyEntity, the form used is picked at compile time from the static type of
            // Response, so changing a response type changes which conversion runs.
            return ZenreTix.Services88.Converters.CurrencyEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetAllCurrenciesRequest, WcfListService.GetAllCurrenciesResponse>(message,
                Channel.BeginGetAllCurrencies, Channel.EndGetAllCurrencies).Response);
        }

        /// <summary>
        /// Single customer language by CustomerLanguageId. As with the other single-item getters,
        /// the id is forwarded without a range check.
        /// </summary>
        public CustomerLanguage GetCustomerLanguage(int customerLanguageId) {
            var message = new WcfListService.GetCustomerLanguageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                CustomerLanguageId = customerLanguageId
            };
            return ZenreTix.Services88.Converters.CustomerLanguageConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetCustomerLanguageRequest, WcfListService.GetCustomerLanguageResponse>(message,
                Channel.BeginGetCustomerLanguage, Channel.EndGetCustomerLanguage).Response);
        }

        /// <summary>
        /// Batch form: the ids array is forwarded as given, and the array form of
        /// CustomerLanguageConverter.FromServices88 produces the result.
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds) {
            var message = new WcfListService.GetCustomerLanguageListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                CustomerLanguageIds = customerLanguageIds
            };
            return ZenreTix.Services88.Converters.CustomerLanguageConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetCustomerLanguageListRequest, WcfListService.GetCustomerLanguageListResponse>(message,
                Channel.BeginGetCustomerLanguageList, Channel.EndGetCustomerLanguageList).Response);
        }

        /// <summary>
        /// Lists customer languages with no argument, sharing the converter with the two methods
        /// above.
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguages() {
            var message = new WcfListService.GetCustomerLanguagesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.CustomerLanguageConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetCustomerLanguagesRequest, WcfListService.GetCustomerLanguagesResponse>(message,
                Channel.BeginGetCustomerLanguages, Channel.EndGetCustomerLanguages).Response);
        }

        /// <summary>
        /// Delivery term lookup by DeliveryTermId, converted by DeliveryTermConverter.
        /// </summary>
        public DeliveryTerm GetDeliveryTerm(int deliveryTermId) {
            var message = new WcfListService.GetDeliveryTermRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                DeliveryTermId = deliveryTermId
            };
            return ZenreTix.Services88.Converters.DeliveryTermConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDeliveryTermRequest, WcfListService.GetDeliveryTermResponse>(message,
                Channel.BeginGetDeliveryTerm, Channel.EndGetDeliveryTerm).Response);
        }

        /// <summary>
        /// Lists delivery terms. Unlike currencies, customer languages and departments, delivery
        /// terms have no id-array batch method in this class.
        /// </summary>
        public DeliveryTerm[] GetDeliveryTerms() {
            var message = new WcfListService.GetDeliveryTermsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.DeliveryTermConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDeliveryTermsRequest, WcfListService.GetDeliveryTermsResponse>(message,
                Channel.BeginGetDeliveryTerms, Channel.EndGetDeliveryTerms).Response);
        }

        /// <summary>
        /// Delivery type lookup. The request type, response type and Begin/End pair below must all
        /// name the GetDeliveryType operation, or the request and reply handled by the helper would
        /// belong to different calls.
        /// </summary>
        public DeliveryType GetDeliveryType(int deliveryTypeId) {
            var message = new WcfListService.GetDeliveryTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                DeliveryTypeId = deliveryTypeId
            };
            return ZenreTix.Services88.Converters.DeliveryTypeConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDeliveryTypeRequest, WcfListService.GetDeliveryTypeResponse>(message,
                Channel.BeginGetDeliveryType, Channel.EndGetDeliveryType).Response);
        }

        /// <summary>
        /// Lists delivery types through the same DeliveryTypeConverter as the single lookup above.
        /// </summary>
        public DeliveryType[] GetDeliveryTypes() {
            var message = new WcfListService.GetDeliveryTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.DeliveryTypeConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDeliveryTypesRequest, WcfListService.GetDeliveryTypesResponse>(message,
                Channel.BeginGetDeliveryTypes, Channel.EndGetDeliveryTypes).Response);
        }

        /// <summary>
        /// Payment term lookup by PaymentTermId, forwarded without a check.
        /// </summary>
        public PaymentTerm GetPaymentTerm(int paymentTermId) {
            var message = new WcfListService.GetPaymentTermRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                PaymentTermId = paymentTermId
            };
            return ZenreTix.Services88.Converters.PaymentTermConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetPaymentTermRequest, WcfListService.GetPaymentTermResponse>(message,
                Channel.BeginGetPaymentTerm, Channel.EndGetPaymentTerm).Response);
        }

        /// <summary>
        /// Lists payment terms. There is no id-array or includeDeleted variant here.
        /// </summary>
        public PaymentTerm[] GetPaymentTerms() {
            var message = new WcfListService.GetPaymentTermsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.PaymentTermConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetPaymentTermsRequest, WcfListService.GetPaymentTermsResponse>(message,
                Channel.BeginGetPaymentTerms, Channel.EndGetPaymentTerms).Response);
        }

        /// <summary>
        /// Payment type lookup by PaymentTypeId, converted by PaymentTypeConverter.
        /// </summary>
        public PaymentType GetPaymentType(int paymentTypeId) {
            var message = new WcfListService.GetPaymentTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                PaymentTypeId = paymentTypeId
            };
            return ZenreTix.Services88.Converters.PaymentTypeConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetPaymentTypeRequest, WcfListService.GetPaymentTypeResponse>(message,
                Channel.BeginGetPaymentType, Channel.EndGetPaymentType).Response);
        }

        /// <summary>
        /// Lists payment types with only the shared credentials, time zone and token in the
        /// request.
        /// </summary>
        public PaymentType[] GetPaymentTypes() {
            var message = new WcfListService.GetPaymentTypesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.PaymentTypeConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetPaymentTypesRequest, WcfListService.GetPaymentTypesResponse>(message,
                Channel.BeginGetPaymentTypes, Channel.EndGetPaymentTypes).Response);
        }

        /// <summary>
        /// Department lookup by DepartmentId, forwarded unchanged.
        /// </summary>
        public Department GetDepartment(int departmentId) {
            var message = new WcfListService.GetDepartmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };
            return ZenreTix.Services88.Converters.DepartmentConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDepartmentRequest, WcfListService.GetDepartmentResponse>(message,
                Channel.BeginGetDepartment, Channel.EndGetDepartment).Response);
        }

        /// <summary>
        /// Batch department lookup. The departmentIds array goes into DepartmentIds as given, so a
        /// null or empty array is passed on rather than rejected here.
        /// </summary>
        public Department[] GetDepartmentList(int[] departmentIds) {
            var message = new WcfListService.GetDepartmentListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                DepartmentIds = departmentIds
            };
            return ZenreTix.Services88.Converters.DepartmentConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDepartmentListRequest, WcfListService.GetDepartmentListResponse>(message,
                Channel.BeginGetDepartmentList, Channel.EndGetDepartmentList).Response);
        }

        /// <summary>
        /// Lists departments with no argument, using the array form of DepartmentConverter.
        /// </summary>
        public Department[] GetDepartments() {
            var message = new WcfListService.GetDepartmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.DepartmentConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDepartmentsRequest, WcfListService.GetDepartmentsResponse>(message,
                Channel.BeginGetDepartments, Channel.EndGetDepartments).Response);
        }

        /// <summary>
        /// Document template lookup by DocumentTemplateId.
        /// </summary>
        public DocumentTemplate GetDocumentTemplate(int documentTemplateId) {
            var message = new WcfListService.GetDocumentTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            return ZenreTix.Services88.Converters.DocumentTemplateConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDocumentTemplateRequest, WcfListService.GetDocumentTemplateResponse>(message,
                Channel.BeginGetDocumentTemplate, Channel.EndGetDocumentTemplate).Response);
        }

        /// <summary>
        /// Batch document template lookup, with documentTemplateIds forwarded as given.
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds) {
            var message = new WcfListService.GetDocumentTemplateListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                DocumentTemplateIds = documentTemplateIds
            };
            return ZenreTix.Services88.Converters.DocumentTemplateConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDocumentTemplateListRequest, WcfListService.GetDocumentTemplateListResponse>(message,
                Channel.BeginGetDocumentTemplateList, Channel.EndGetDocumentTemplateList).Response);
        }

        /// <summary>
        /// Lists document templates as DocumentTemplate items.
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplates() {
            var message = new WcfListService.GetDocumentTemplatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.DocumentTemplateConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetDocumentTemplatesRequest, WcfListService.GetDocumentTemplatesResponse>(message,
                Channel.BeginGetDocumentTemplates, Channel.EndGetDocumentTemplates).Response);
        }

        /// <summary>
        /// Returns DocumentTemplateEntity[] through DocumentTemplateEntityConverter, not the
        /// DocumentTemplate type of the three methods above, and forwards includeDeleted as
        /// IncludeDeleted.
        /// </summary>
        public DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted) {
            var message = new WcfListService.GetAllDocumentTemplatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };
            return ZenreTix.Services88.Converters.DocumentTemplateEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetAllDocumentTemplatesRequest, WcfListService.GetAllDocumentTemplatesResponse>(message,
                Channel.BeginGetAllDocumentTemplates, Channel.EndGetAllDocumentTemplates).Response);
        }

        /// <summary>
        /// Heading entity lookup by HeadingEntityId, converted by HeadingEntityConverter.
        /// </summary>
        public HeadingEntity GetHeadingEntity(int headingEntityId) {
            var message = new WcfListService.GetHeadingEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                HeadingEntityId = headingEntityId
            };
            return ZenreTix.Services88.Converters.HeadingEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetHeadingEntityRequest, WcfListService.GetHeadingEntityResponse>(message,
                Channel.BeginGetHeadingEntity, Channel.EndGetHeadingEntity).Response);
        }

        /// <summary>
        /// Despite the Create prefix, this method follows the same request and convert path as the
        /// getters. It sends UdListDefinitionId, stores nothing itself and returns whatever heading
        /// the response holds.
        /// </summary>
        public HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId) {
            var message = new WcfListService.CreateDefaultHeadingFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId
            };
            // Shares HeadingEntityConverter with GetHeadingEntity, so both return the same
            // HeadingEntity shape.
            return ZenreTix.Services88.Converters.HeadingEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.CreateDefaultHeadingFromListDefinitionRequest, WcfListService.CreateDefaultHeadingFromListDefinitionResponse>(message,
                Channel.BeginCreateDefaultHeadingFromListDefinition, Channel.EndCreateDefaultHeadingFromListDefinition).Response);
        }

        /// <summary>
        /// Language info lookup by LanguageInfoId.
        /// </summary>
        public LanguageInfo GetLanguageInfo(int languageInfoId) {
            var message = new WcfListService.GetLanguageInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                LanguageInfoId = languageInfoId
            };
            return ZenreTix.Services88.Converters.LanguageInfoConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetLanguageInfoRequest, WcfListService.GetLanguageInfoResponse>(message,
                Channel.BeginGetLanguageInfo, Channel.EndGetLanguageInfo).Response);
        }

        /// <summary>
        /// Batch language info lookup, with languageInfoIds forwarded as given and converted by the
        /// array form of LanguageInfoConverter.
        /// </summary>
        public LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds) {
            var message = new WcfListService.GetLanguageInfoListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                LanguageInfoIds = languageInfoIds
            };
            return ZenreTix.Services88.Converters.LanguageInfoConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetLanguageInfoListRequest, WcfListService.GetLanguageInfoListResponse>(message,
                Channel.BeginGetLanguageInfoList, Channel.EndGetLanguageInfoList).Response);
        }

        /// <summary>
        /// Returns LanguageInfo items like GetLanguageInfoList but takes no ids. The request holds
        /// only the shared credentials, time zone and token.
        /// </summary>
        public LanguageInfo[] GetInstalledLanguages() {
            var message = new WcfListService.GetInstalledLanguagesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                
            };
            return ZenreTix.Services88.Converters.LanguageInfoConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetInstalledLanguagesRequest, WcfListService.GetInstalledLanguagesResponse>(message,
                Channel.BeginGetInstalledLanguages, Channel.EndGetInstalledLanguages).Response);
        }

        /// <summary>
        /// Link lookup by LinkId, converted by LinkConverter through the same request, helper and
        /// converter steps as every other method here.
        /// </summary>
        public Link GetLink(int linkId) {
            var message = new WcfListService.GetLinkRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
                LinkId = linkId
            };
            // No method in this class checks Response for null before conversion, so what a null
            // response becomes is decided by the converter.
            return ZenreTix.Services88.Converters.LinkConverter.FromServices88(
                TryMethodWithReauthentication<WcfListService.GetLinkRequest, WcfListService.GetLinkResponse>(message,
                Channel.BeginGetLink, Channel.EndGetLink).Response);
        }
    }
}
