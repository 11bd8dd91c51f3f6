/*
 * Turns each list-lookup call of IListAgent into a request to the Services87 list service and
 * converts the reply back into the agent's own types. Every method takes the same three steps. It
 * builds a request seeded with the client's SoCredentials and TimeZone and stamped with
 * ApplicationToken. It passes that request, with the matching Begin/End pair of the Channel's
 * operation, to TryMethodWithReauthentication. It then runs the returned Response through a
 * FromServices87 converter. Credentials, time zone, token and channel are read from the
 * SoWcfClientAsync base on each call, so their values at call time decide what is sent, and no
 * method keeps state between calls.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services87.Converters;
using WcfListService = ZenreTix.Services87.Wcf.WcfListService;
using Services87Wcf = ZenreTix.Services87.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services87;

partial class ListAgentWcfProxy : SoWcfClientAsync<Services87Wcf.IWcfListServiceAsync>, IListAgent
{
    /// <summary>
    /// Fetches one currency entity by id; the id goes into the request unchanged, with no range
    /// check here, so 0 or a negative id is sent as is.
    /// </summary>
    public CurrencyEntity GetCurrencyEntity(int currencyEntityId)
    {
        // The constructor only takes credentials and time zone, so ApplicationToken must be set in
        // the initializer; every request in this class sets it the same way, and a new method
        // should copy that pattern.
        var request = new WcfListService.GetCurrencyEntityRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            CurrencyEntityId = currencyEntityId };

        // Begin and End are the asynchronous pair for the operation; the helper gets both plus the
        // request and hands back a reply whose Response is converted. For example,
        // GetCurrencyEntity(12) sends CurrencyEntityId = 12 and returns what that reply's Response
        // maps to.
        return CurrencyEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCurrencyEntity, Channel.EndGetCurrencyEntity).Response);
    }

    /// <summary>
    /// Takes no argument, so the request carries only credentials, time zone and token.
    /// </summary>
    public CurrencyEntity GetBaseCurrency()
    {
        var request = new WcfListService.GetBaseCurrencyRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        // Uses the same converter as GetCurrencyEntity, so the base currency comes back in the
        // same CurrencyEntity shape as any other currency.
        return CurrencyEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBaseCurrency, Channel.EndGetBaseCurrency).Response);
    }

    /// <summary>
    /// Fetches one amount class by id, following the same build, call and convert steps as the
    /// currency lookup.
    /// </summary>
    public AmountClassEntity GetAmountClassEntity(int amountClassEntityId)
    {
        var request = new WcfListService.GetAmountClassEntityRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            AmountClassEntityId = amountClassEntityId };

        return AmountClassEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetAmountClassEntity, Channel.EndGetAmountClassEntity).Response);
    }

    /// <summary>
    /// Sends the whole id array in one request rather than one call per id; the array reference
    /// goes onto the request with no null or empty check in this method.
    /// </summary>
    public Currency[] GetCurrencyList(int[] currencyIds)
    {
        var request = new WcfListService.GetCurrencyListRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            CurrencyIds = currencyIds };

        return CurrencyConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCurrencyList, Channel.EndGetCurrencyList).Response);
    }

    /// <summary>
    /// Returns the Currency shape through CurrencyConverter, unlike GetAllCurrencies, which yields
    /// CurrencyEntity items through a different converter.
    /// </summary>
    public Currency[] GetCurrencies()
    {
        var request = new WcfListService.GetCurrenciesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return CurrencyConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCurrencies, Channel.EndGetCurrencies).Response);
    }

    /// <summary>
    /// includeDeleted is forwarded as the request's IncludeDeleted flag. GetAllCurrencies(false)
    /// and GetAllCurrencies(true) differ only in that flag, and no filtering happens in this proxy.
    /// </summary>
    public CurrencyEntity[] GetAllCurrencies(bool includeDeleted)
    {
        var request = new WcfListService.GetAllCurrenciesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            IncludeDeleted = includeDeleted };

        return CurrencyEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetAllCurrencies, Channel.EndGetAllCurrencies).Response);
    }

    /// <summary>
    /// Single-language lookup by id; the reply is converted with the same converter that the two
    /// list methods below use.
    /// </summary>
    public CustomerLanguage GetCustomerLanguage(int customerLanguageId)
    {
        var request = new WcfListService.GetCustomerLanguageRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            CustomerLanguageId = customerLanguageId };

        return CustomerLanguageConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguage, Channel.EndGetCustomerLanguage).Response);
    }

    /// <summary>
    /// CustomerLanguageConverter.FromServices87 is called with a single item above and with an
    /// array here, so it offers both forms and the result type follows the reply.
    /// </summary>
    public CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds)
    {
        var request = new WcfListService.GetCustomerLanguageListRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            CustomerLanguageIds = customerLanguageIds };

        return CustomerLanguageConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguageList, Channel.EndGetCustomerLanguageList).Response);
    }

    /// <summary>
    /// Asks for every customer language with no filter parameter on the request.
    /// </summary>
    public CustomerLanguage[] GetCustomerLanguages()
    {
        var request = new WcfListService.GetCustomerLanguagesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return CustomerLanguageConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguages, Channel.EndGetCustomerLanguages).Response);
    }

    /// <summary>
    /// Delivery term by id; same pattern, and its converter is shared with GetDeliveryTerms.
    /// </summary>
    public DeliveryTerm GetDeliveryTerm(int deliveryTermId)
    {
        var request = new WcfListService.GetDeliveryTermRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            DeliveryTermId = deliveryTermId };

        return DeliveryTermConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTerm, Channel.EndGetDeliveryTerm).Response);
    }

    /// <summary>
    /// Parameterless list call; only credentials, time zone and token are sent.
    /// </summary>
    public DeliveryTerm[] GetDeliveryTerms()
    {
        var request = new WcfListService.GetDeliveryTermsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return DeliveryTermConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTerms, Channel.EndGetDeliveryTerms).Response);
    }

    /// <summary>
    /// Delivery type by id; the id goes across unchecked, like every id in this class.
    /// </summary>
    public DeliveryType GetDeliveryType(int deliveryTypeId)
    {
        var request = new WcfListService.GetDeliveryTypeRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            DeliveryTypeId = deliveryTypeId };

        return DeliveryTypeConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryType, Channel.EndGetDeliveryType).Response);
    }

    /// <summary>
    /// Lists delivery types through the same converter as the single lookup.
    /// </summary>
    public DeliveryType[] GetDeliveryTypes()
    {
        var request = new WcfListService.GetDeliveryTypesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return DeliveryTypeConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTypes, Channel.EndGetDeliveryTypes).Response);
    }

    /// <summary>
    /// Payment term by id, converted by PaymentTermConverter.
    /// </summary>
    public PaymentTerm GetPaymentTerm(int paymentTermId)
    {
        var request = new WcfListService.GetPaymentTermRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            PaymentTermId = paymentTermId };

        return PaymentTermConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetPaymentTerm, Channel.EndGetPaymentTerm).Response);
    }

    /// <summary>
    /// Parameterless list of payment terms.
    /// </summary>
    public PaymentTerm[] GetPaymentTerms()
    {
        var request = new WcfListService.GetPaymentTermsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return PaymentTermConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetPaymentTerms, Channel.EndGetPaymentTerms).Response);
    }

    /// <summary>
    /// Payment type by id, converted by PaymentTypeConverter.
    /// </summary>
    public PaymentType GetPaymentType(int paymentTypeId)
    {
        var request = new WcfListService.GetPaymentTypeRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            PaymentTypeId = paymentTypeId };

        return PaymentTypeConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetPaymentType, Channel.EndGetPaymentType).Response);
    }

    /// <summary>
    /// Parameterless list of payment types.
    /// </summary>
    public PaymentType[] GetPaymentTypes()
    {
        var request = new WcfListService.GetPaymentTypesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return PaymentTypeConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetPaymentTypes, Channel.EndGetPaymentTypes).Response);
    }

    /// <summary>
    /// Department by id; the three department methods all convert through DepartmentConverter.
    /// </summary>
    public Department GetDepartment(int departmentId)
    {
        var request = new WcfListService.GetDepartmentRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            DepartmentId = departmentId };

        return DepartmentConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDepartment, Channel.EndGetDepartment).Response);
    }

    /// <summary>
    /// Batch lookup; departmentIds goes onto the request as DepartmentIds in a single round trip.
    /// </summary>
    public Department[] GetDepartmentList(int[] departmentIds)
    {
        var request = new WcfListService.GetDepartmentListRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            DepartmentIds = departmentIds };

        return DepartmentConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDepartmentList, Channel.EndGetDepartmentList).Response);
    }

    /// <summary>
    /// Lists departments with no filter parameter.
    /// </summary>
    public Department[] GetDepartments()
    {
        var request = new WcfListService.GetDepartmentsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return DepartmentConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDepartments, Channel.EndGetDepartments).Response);
    }

    /// <summary>
    /// Document template by id, through the same converter as the two template list calls that
    /// follow.
    /// </summary>
    public DocumentTemplate GetDocumentTemplate(int documentTemplateId)
    {
        var request = new WcfListService.GetDocumentTemplateRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            DocumentTemplateId = documentTemplateId };

        return DocumentTemplateConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplate, Channel.EndGetDocumentTemplate).Response);
    }

    /// <summary>
    /// Batch template lookup by an id array, sent whole in one request.
    /// </summary>
    public DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds)
    {
        var request = new WcfListService.GetDocumentTemplateListRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            DocumentTemplateIds = documentTemplateIds };

        return DocumentTemplateConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateList, Channel.EndGetDocumentTemplateList).Response);
    }

    /// <summary>
    /// Returns DocumentTemplate items, while GetAllDocumentTemplates returns DocumentTemplateEntity
    /// items through its own converter.
    /// </summary>
    public DocumentTemplate[] GetDocumentTemplates()
    {
        var request = new WcfListService.GetDocumentTemplatesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return DocumentTemplateConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplates, Channel.EndGetDocumentTemplates).Response);
    }

    /// <summary>
    /// Forwards includeDeleted as IncludeDeleted; only this method of the template group carries
    /// that flag, and the proxy applies no filtering itself.
    /// </summary>
    public DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted)
    {
        var request = new WcfListService.GetAllDocumentTemplatesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            IncludeDeleted = includeDeleted };

        return DocumentTemplateEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetAllDocumentTemplates, Channel.EndGetAllDocumentTemplates).Response);
    }

    /// <summary>
    /// Heading entity by id, converted by HeadingEntityConverter.
    /// </summary>
    public HeadingEntity GetHeadingEntity(int headingEntityId)
    {
        var request = new WcfListService.GetHeadingEntityRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            HeadingEntityId = headingEntityId };

        return HeadingEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetHeadingEntity, Channel.EndGetHeadingEntity).Response);
    }

    /// <summary>
    /// Sends udListDefinitionId as UdListDefinitionId and converts the reply with the same
    /// converter as GetHeadingEntity, so callers get the same HeadingEntity type either way; what
    /// is built from the definition is decided by the service.
    /// </summary>
    public HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId)
    {
        var request = new WcfListService.CreateDefaultHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            UdListDefinitionId = udListDefinitionId };

        return HeadingEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultHeadingFromListDefinition, Channel.EndCreateDefaultHeadingFromListDefinition).Response);
    }

    /// <summary>
    /// Language info by id; the three language methods share LanguageInfoConverter.
    /// </summary>
    public LanguageInfo GetLanguageInfo(int languageInfoId)
    {
        var request = new WcfListService.GetLanguageInfoRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            LanguageInfoId = languageInfoId };

        return LanguageInfoConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetLanguageInfo, Channel.EndGetLanguageInfo).Response);
    }

    /// <summary>
    /// Batch lookup; languageInfoIds is sent whole as LanguageInfoIds.
    /// </summary>
    public LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds)
    {
        var request = new WcfListService.GetLanguageInfoListRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            LanguageInfoIds = languageInfoIds };

        return LanguageInfoConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetLanguageInfoList, Channel.EndGetLanguageInfoList).Response);
    }

    /// <summary>
    /// Takes no filter and reuses LanguageInfoConverter, so installed languages come back as the
    /// same LanguageInfo items as the id lookups.
    /// </summary>
    public LanguageInfo[] GetInstalledLanguages()
    {
        var request = new WcfListService.GetInstalledLanguagesRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            };

        return LanguageInfoConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetInstalledLanguages, Channel.EndGetInstalledLanguages).Response);
    }

    /// <summary>
    /// Link by id; the linkId is sent as LinkId and the reply is converted by LinkConverter,
    /// following the same three steps as every other method here.
    /// </summary>
    public Link GetLink(int linkId)
    {
        var request = new WcfListService.GetLinkRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            LinkId = linkId };

        return LinkConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetLink, Channel.EndGetLink).Response);
    }

}
