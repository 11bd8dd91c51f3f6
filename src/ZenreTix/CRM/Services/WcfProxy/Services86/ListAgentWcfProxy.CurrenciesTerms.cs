/*
 * Fetches currencies, amount classes, customer languages, delivery and payment terms and types,
 * departments, document templates, headings, languages and links for callers of IListAgent, by
 * calling a WCF list service and converting each reply. Every method follows the same three steps:
 * build a request carrying SoCredentials, TimeZone and ApplicationToken plus an id, id array or
 * flag; pass it with the channel's Begin/End pair to TryMethodWithReauthentication; then hand
 * result.Response to a converter's FromServices86. The only shared state is the inherited
 * credentials, time zone, token and channel, and no method depends on another having run first.
 * The using aliases bind the entity names to ZenreTix.CRM.Services, and in C# an alias wins over a
 * same-named type imported by a using-namespace directive in the same namespace body, so the
 * signatures use those types while the request classes come from WcfListService.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using ZenreTix.Services86.Converters;
    using ZenreTix.Services86.Wcf.WcfListService;
    using CurrencyEntity = ZenreTix.CRM.Services.CurrencyEntity;
    using AmountClassEntity = ZenreTix.CRM.Services.AmountClassEntity;
    using Currency = ZenreTix.CRM.Services.Currency;
    using CustomerLanguage = ZenreTix.CRM.Services.CustomerLanguage;
    using DeliveryTerm = ZenreTix.CRM.Services.DeliveryTerm;
    using DeliveryType = ZenreTix.CRM.Services.DeliveryType;
    using PaymentTerm = ZenreTix.CRM.Services.PaymentTerm;
    using PaymentType = ZenreTix.CRM.Services.PaymentType;
    using Department = ZenreTix.CRM.Services.Department;
    using DocumentTemplate = ZenreTix.CRM.Services.DocumentTemplate;
    using DocumentTemplateEntity = ZenreTix.CRM.Services.DocumentTemplateEntity;
    using HeadingEntity = ZenreTix.CRM.Services.HeadingEntity;
    using LanguageInfo = ZenreTix.CRM.Services.LanguageInfo;
    using Link = ZenreTix.CRM.Services.Link;

    /// <summary>
    /// Wcf Client wrapper for ListAgent
    /// </summary>
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services86.Wcf.IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// See <see cref="IListAgent.GetCurrencyEntity(int)"/>
        /// </summary>
        public CurrencyEntity GetCurrencyEntity(int currencyEntityId)
        {
            // SoCredentials and TimeZone are read each time a request is built, so a change to
            // them between calls is picked up on the next call. The object initializer runs after
            // the constructor, so ApplicationToken and the id are set on top of whatever the
            // constructor put there.
            var request = new GetCurrencyEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                CurrencyEntityId = currencyEntityId
            };
            // The channel's Begin and End methods are passed as delegates rather than invoked
            // here, so the remote call happens inside TryMethodWithReauthentication. Only the
            // Response of what that helper returns is used below.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCurrencyEntity, Channel.EndGetCurrencyEntity);
            // The same FromServices86 name yields one CurrencyEntity here and an array in
            // GetAllCurrencies. The choice is made at compile time from the type of
            // result.Response.
            return CurrencyEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetBaseCurrency"/>
        /// </summary>
        public CurrencyEntity GetBaseCurrency()
        {
            // No id is sent; the request carries only credentials, time zone and token. Which
            // currency comes back as the base one is decided on the service side, not by this
            // proxy.
            var request = new GetBaseCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetBaseCurrency, Channel.EndGetBaseCurrency);
            // Uses the same entity conversion as GetCurrencyEntity, so callers get the base
            // currency as the same type they get from a lookup by id.
            return CurrencyEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetAmountClassEntity(int)"/>
        /// </summary>
        public AmountClassEntity GetAmountClassEntity(int amountClassEntityId)
        {
            // The id is forwarded unchanged with no range check here, so zero or negative values
            // reach the service as given.
            var request = new GetAmountClassEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AmountClassEntityId = amountClassEntityId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAmountClassEntity, Channel.EndGetAmountClassEntity);
            return AmountClassEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetCurrencyList(int[])"/>
        /// </summary>
        public Currency[] GetCurrencyList(int[] currencyIds)
        {
            // The caller's array reference is assigned straight to CurrencyIds, with no null,
            // empty or duplicate check in this method. For example, {3, 3} goes out as two
            // entries, and what comes back for them is up to the service.
            var request = new GetCurrencyListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                CurrencyIds = currencyIds
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCurrencyList, Channel.EndGetCurrencyList);
            // The result type is Currency, not the CurrencyEntity of GetCurrencyEntity, which is
            // why CurrencyConverter does the mapping instead of CurrencyEntityConverter.
            return CurrencyConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetCurrencies"/>
        /// </summary>
        public Currency[] GetCurrencies()
        {
            // No filter or id is sent, so the set returned is whatever the service yields for this
            // call.
            var request = new GetCurrenciesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCurrencies, Channel.EndGetCurrencies);
            return CurrencyConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetAllCurrencies(bool)"/>
        /// </summary>
        public CurrencyEntity[] GetAllCurrencies(bool includeDeleted)
        {
            // The includeDeleted flag is passed through untouched. This method does no filtering
            // of its own on the converted result.
            var request = new GetAllCurrenciesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                IncludeDeleted = includeDeleted
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAllCurrencies, Channel.EndGetAllCurrencies);
            // Unlike GetCurrencies, which yields Currency[], this returns CurrencyEntity[] through
            // the entity converter.
            return CurrencyEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetCustomerLanguage(int)"/>
        /// </summary>
        public CustomerLanguage GetCustomerLanguage(int customerLanguageId)
        {
            // The single-id lookup follows the same pattern as the currency methods, with the id
            // forwarded unchecked.
            var request = new GetCustomerLanguageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                CustomerLanguageId = customerLanguageId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguage, Channel.EndGetCustomerLanguage);
            return CustomerLanguageConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetCustomerLanguageList(int[])"/>
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds)
        {
            // The id array is passed through as given, as in GetCurrencyList, so null, empty or
            // repeated ids are left for the service to handle.
            var request = new GetCustomerLanguageListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                CustomerLanguageIds = customerLanguageIds
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguageList, Channel.EndGetCustomerLanguageList);
            return CustomerLanguageConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetCustomerLanguages"/>
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguages()
        {
            var request = new GetCustomerLanguagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguages, Channel.EndGetCustomerLanguages);
            // The by-id, by-array and fetch-all customer language methods all share
            // CustomerLanguageConverter, so their items are the same CRM type.
            return CustomerLanguageConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDeliveryTerm(int)"/>
        /// </summary>
        public DeliveryTerm GetDeliveryTerm(int deliveryTermId)
        {
            // Delivery terms have only a by-id call and a fetch-all call in this class; there is
            // no id-array variant like the ones for currencies or departments.
            var request = new GetDeliveryTermRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeliveryTermId = deliveryTermId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTerm, Channel.EndGetDeliveryTerm);
            return DeliveryTermConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDeliveryTerms"/>
        /// </summary>
        public DeliveryTerm[] GetDeliveryTerms()
        {
            var request = new GetDeliveryTermsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            // The collection call differs from the single one only in its request and channel
            // pair; the same DeliveryTermConverter name maps both the single reply and the array
            // reply.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTerms, Channel.EndGetDeliveryTerms);
            return DeliveryTermConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDeliveryType(int)"/>
        /// </summary>
        public DeliveryType GetDeliveryType(int deliveryTypeId)
        {
            // The delivery type id is forwarded unchanged and converted with
            // DeliveryTypeConverter, the same converter used by GetDeliveryTypes.
            var request = new GetDeliveryTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeliveryTypeId = deliveryTypeId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDeliveryType, Channel.EndGetDeliveryType);
            return DeliveryTypeConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDeliveryTypes"/>
        /// </summary>
        public DeliveryType[] GetDeliveryTypes()
        {
            var request = new GetDeliveryTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTypes, Channel.EndGetDeliveryTypes);
            return DeliveryTypeConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetPaymentTerm(int)"/>
        /// </summary>
        public PaymentTerm GetPaymentTerm(int paymentTermId)
        {
            // Payment terms mirror delivery terms: a by-id call and a fetch-all call, both mapped
            // by PaymentTermConverter.
            var request = new GetPaymentTermRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PaymentTermId = paymentTermId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPaymentTerm, Channel.EndGetPaymentTerm);
            return PaymentTermConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetPaymentTerms"/>
        /// </summary>
        public PaymentTerm[] GetPaymentTerms()
        {
            var request = new GetPaymentTermsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPaymentTerms, Channel.EndGetPaymentTerms);
            return PaymentTermConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetPaymentType(int)"/>
        /// </summary>
        public PaymentType GetPaymentType(int paymentTypeId)
        {
            // The payment type id goes out as given, with no local range check.
            var request = new GetPaymentTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                PaymentTypeId = paymentTypeId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPaymentType, Channel.EndGetPaymentType);
            return PaymentTypeConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetPaymentTypes"/>
        /// </summary>
        public PaymentType[] GetPaymentTypes()
        {
            var request = new GetPaymentTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPaymentTypes, Channel.EndGetPaymentTypes);
            return PaymentTypeConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDepartment(int)"/>
        /// </summary>
        public Department GetDepartment(int departmentId)
        {
            // The department id is forwarded unchanged; the reply is mapped by
            // DepartmentConverter, which also serves the two array-returning department methods.
            var request = new GetDepartmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DepartmentId = departmentId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDepartment, Channel.EndGetDepartment);
            return DepartmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDepartmentList(int[])"/>
        /// </summary>
        public Department[] GetDepartmentList(int[] departmentIds)
        {
            // The departmentIds array reference is assigned directly to the request, with no local
            // validation of its contents.
            var request = new GetDepartmentListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DepartmentIds = departmentIds
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDepartmentList, Channel.EndGetDepartmentList);
            return DepartmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDepartments"/>
        /// </summary>
        public Department[] GetDepartments()
        {
            var request = new GetDepartmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDepartments, Channel.EndGetDepartments);
            return DepartmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDocumentTemplate(int)"/>
        /// </summary>
        public DocumentTemplate GetDocumentTemplate(int documentTemplateId)
        {
            // Document templates have four calls: by id, by id array, fetch-all, and fetch-all
            // with a deleted flag.
            var request = new GetDocumentTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplate, Channel.EndGetDocumentTemplate);
            return DocumentTemplateConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDocumentTemplateList(int[])"/>
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds)
        {
            // As with the other list lookups, documentTemplateIds is sent exactly as the caller
            // passed it.
            var request = new GetDocumentTemplateListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DocumentTemplateIds = documentTemplateIds
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateList, Channel.EndGetDocumentTemplateList);
            return DocumentTemplateConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetDocumentTemplates"/>
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplates()
        {
            var request = new GetDocumentTemplatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplates, Channel.EndGetDocumentTemplates);
            return DocumentTemplateConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetAllDocumentTemplates(bool)"/>
        /// </summary>
        public DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted)
        {
            // The includeDeleted flag is forwarded unchanged, as in GetAllCurrencies.
            var request = new GetAllDocumentTemplatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                IncludeDeleted = includeDeleted
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAllDocumentTemplates, Channel.EndGetAllDocumentTemplates);
            // Returns DocumentTemplateEntity[] through DocumentTemplateEntityConverter, not the
            // DocumentTemplate type that the other three template methods produce.
            return DocumentTemplateEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetHeadingEntity(int)"/>
        /// </summary>
        public HeadingEntity GetHeadingEntity(int headingEntityId)
        {
            // The heading id is forwarded unchanged; the reply is mapped with the same converter
            // that CreateDefaultHeadingFromListDefinition uses.
            var request = new GetHeadingEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                HeadingEntityId = headingEntityId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetHeadingEntity, Channel.EndGetHeadingEntity);
            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.CreateDefaultHeadingFromListDefinition"/>
        /// </summary>
        public HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId)
        {
            // This call takes the same request, helper and converter path as the Get methods.
            // udListDefinitionId is sent as given, and the reply is mapped to a HeadingEntity
            // exactly as in GetHeadingEntity.
            var request = new CreateDefaultHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                UdListDefinitionId = udListDefinitionId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultHeadingFromListDefinition, Channel.EndCreateDefaultHeadingFromListDefinition);
            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetLanguageInfo(int)"/>
        /// </summary>
        public LanguageInfo GetLanguageInfo(int languageInfoId)
        {
            // The language info id is forwarded unchanged and mapped by LanguageInfoConverter.
            var request = new GetLanguageInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                LanguageInfoId = languageInfoId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetLanguageInfo, Channel.EndGetLanguageInfo);
            return LanguageInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetLanguageInfoList(int[])"/>
        /// </summary>
        public LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds)
        {
            // The languageInfoIds array is passed through untouched, like the other id-array
            // lookups in this class.
            var request = new GetLanguageInfoListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                LanguageInfoIds = languageInfoIds
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetLanguageInfoList, Channel.EndGetLanguageInfoList);
            return LanguageInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetInstalledLanguages"/>
        /// </summary>
        public LanguageInfo[] GetInstalledLanguages()
        {
            // Returns LanguageInfo items, the same type as GetLanguageInfo and not the
            // CustomerLanguage type, through the shared LanguageInfoConverter.
            var request = new GetInstalledLanguagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetInstalledLanguages, Channel.EndGetInstalledLanguages);
            return LanguageInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// See <see cref="IListAgent.GetLink(int)"/>
        /// </summary>
        public Link GetLink(int linkId)
        {
            // The link id is forwarded unchanged; the reply is mapped by LinkConverter, the only
            // method here that uses it.
            var request = new GetLinkRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                LinkId = linkId
            };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetLink, Channel.EndGetLink);
            return LinkConverter.FromServices86(result.Response);
        }
    }
}
