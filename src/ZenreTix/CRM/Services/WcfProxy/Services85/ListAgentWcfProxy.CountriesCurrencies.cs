/*
 * Implements the IListAgent lookups for businesses, categories, competitors, countries, credited
 * entries, currencies, customer languages and delivery terms over a WCF list service channel. Each
 * method follows the same path. It builds an operation-specific request from the proxy's
 * SoCredentials and TimeZone, sets ApplicationToken and any method arguments, then passes the
 * request with the channel's matching Begin/End pair to TryMethodWithReauthentication. It then
 * maps the returned Response to the local type with a Converters class's FromServices85. The
 * methods share only these instance members and Channel, and none of them needs another to run
 * first. Only SaveCountry converts an argument outward, and only ChangeCurrency returns the
 * service value without conversion.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using System.ServiceModel.Channels;
using Converters = ZenreTix.Services85.Converters;
using WcfListService = ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent 
    {
        /// <summary>
        /// Fetches one business by id. The id goes into the request's BusinessId, and
        /// BusinessConverter maps the single response object to the local Business type.
        /// </summary>
        public Business GetBusiness(int businessId)
        {
            // Every request type takes SoCredentials and TimeZone through its constructor, and
            // ApplicationToken is set as a property, so all three travel with each call. Every
            // method below repeats this same construction, so a change to how requests are
            // authenticated must be made in each one.
            var request = new WcfListService.GetBusinessRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BusinessId = businessId };
            // The two generic arguments name the request and response contract types for this
            // operation. The Begin and End delegates are the IWcfListServiceAsync channel's
            // asynchronous pair for it. The helper's result exposes the service payload through
            // Response, and that payload is converted before this method returns synchronously.
            return Converters.BusinessConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetBusinessRequest, WcfListService.GetBusinessResponse>(request, Channel.BeginGetBusiness, Channel.EndGetBusiness).Response);
        }

        /// <summary>
        /// Batch form of GetBusiness: the whole id array is sent in a single request, and the
        /// converter's array overload maps the returned array.
        /// </summary>
        public Business[] GetBusinessList(int[] businessIds)
        {
            var request = new WcfListService.GetBusinessListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BusinessIds = businessIds };
            return Converters.BusinessConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetBusinessListRequest, WcfListService.GetBusinessListResponse>(request, Channel.BeginGetBusinessList, Channel.EndGetBusinessList).Response);
        }

        /// <summary>
        /// Takes no filter argument, so the request carries only the credentials, time zone and
        /// token, and the service's business array is converted as a whole.
        /// </summary>
        public Business[] GetBusinesses()
        {
            var request = new WcfListService.GetBusinessesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.BusinessConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetBusinessesRequest, WcfListService.GetBusinessesResponse>(request, Channel.BeginGetBusinesses, Channel.EndGetBusinesses).Response);
        }

        /// <summary>
        /// Follows the same single-id pattern as GetBusiness, with CategoryId set on the request
        /// and CategoryConverter mapping the result.
        /// </summary>
        public Category GetCategory(int categoryId)
        {
            var request = new WcfListService.GetCategoryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CategoryId = categoryId };
            return Converters.CategoryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCategoryRequest, WcfListService.GetCategoryResponse>(request, Channel.BeginGetCategory, Channel.EndGetCategory).Response);
        }

        /// <summary>
        /// Sends every requested category id in one round trip instead of making one call per id.
        /// </summary>
        public Category[] GetCategoryList(int[] categoryIds)
        {
            var request = new WcfListService.GetCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CategoryIds = categoryIds };
            return Converters.CategoryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCategoryListRequest, WcfListService.GetCategoryListResponse>(request, Channel.BeginGetCategoryList, Channel.EndGetCategoryList).Response);
        }

        /// <summary>
        /// Unfiltered counterpart of GetCategoryList: only the common fields are set on the
        /// request.
        /// </summary>
        public Category[] GetCategories()
        {
            var request = new WcfListService.GetCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CategoryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCategoriesRequest, WcfListService.GetCategoriesResponse>(request, Channel.BeginGetCategories, Channel.EndGetCategories).Response);
        }

        /// <summary>
        /// Looks up a competitor by id, mirroring GetCategory but routed through
        /// CompetitorConverter.
        /// </summary>
        public Competitor GetCompetitor(int competitorId)
        {
            var request = new WcfListService.GetCompetitorRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CompetitorId = competitorId };
            return Converters.CompetitorConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCompetitorRequest, WcfListService.GetCompetitorResponse>(request, Channel.BeginGetCompetitor, Channel.EndGetCompetitor).Response);
        }

        /// <summary>
        /// Sends the competitor ids array unchanged as CompetitorIds and converts the returned
        /// array.
        /// </summary>
        public Competitor[] GetCompetitorList(int[] competitorIds)
        {
            var request = new WcfListService.GetCompetitorListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CompetitorIds = competitorIds };
            return Converters.CompetitorConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCompetitorListRequest, WcfListService.GetCompetitorListResponse>(request, Channel.BeginGetCompetitorList, Channel.EndGetCompetitorList).Response);
        }

        /// <summary>
        /// Returns the full competitor array from the service, converted element type by the array
        /// overload of CompetitorConverter.
        /// </summary>
        public Competitor[] GetCompetitors()
        {
            var request = new WcfListService.GetCompetitorsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CompetitorConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCompetitorsRequest, WcfListService.GetCompetitorsResponse>(request, Channel.BeginGetCompetitors, Channel.EndGetCompetitors).Response);
        }

        /// <summary>
        /// Looks up a country by id through the GetCountry operation, with CountryConverter mapping
        /// the response.
        /// </summary>
        public Country GetCountry(int countryId)
        {
            var request = new WcfListService.GetCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CountryId = countryId };
            return Converters.CountryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCountryRequest, WcfListService.GetCountryResponse>(request, Channel.BeginGetCountry, Channel.EndGetCountry).Response);
        }

        /// <summary>
        /// This is the only method here that sends an entity. The caller's Country is converted to
        /// the service contract before the call. The method returns the Country from the response,
        /// not the argument, so callers should use the return value to see what was saved.
        /// </summary>
        public Country SaveCountry(Country country)
        {
            // ToServices85 runs inside the object initializer, so any exception it throws surfaces
            // before TryMethodWithReauthentication is reached and before the service is contacted.
            var request = new WcfListService.SaveCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Country = Converters.CountryConverter.ToServices85(country) };
            // The same CountryConverter maps the response back, completing the round trip from
            // local type to service contract and back to local type.
            return Converters.CountryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.SaveCountryRequest, WcfListService.SaveCountryResponse>(request, Channel.BeginSaveCountry, Channel.EndSaveCountry).Response);
        }

        /// <summary>
        /// Takes no input: the service operation supplies the new country, and the proxy only
        /// converts what comes back.
        /// </summary>
        public Country CreateDefaultCountry()
        {
            var request = new WcfListService.CreateDefaultCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CountryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.CreateDefaultCountryRequest, WcfListService.CreateDefaultCountryResponse>(request, Channel.BeginCreateDefaultCountry, Channel.EndCreateDefaultCountry).Response);
        }

        /// <summary>
        /// Batch country lookup: CountryIds carries the caller's array unchanged, and the array
        /// overload of FromServices85 maps the result.
        /// </summary>
        public Country[] GetCountryList(int[] countryIds)
        {
            var request = new WcfListService.GetCountryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CountryIds = countryIds };
            return Converters.CountryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCountryListRequest, WcfListService.GetCountryListResponse>(request, Channel.BeginGetCountryList, Channel.EndGetCountryList).Response);
        }

        /// <summary>
        /// Unlike GetAllCountries, this sends no IncludeDeleted flag.
        /// </summary>
        public Country[] GetCountries()
        {
            var request = new WcfListService.GetCountriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CountryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCountriesRequest, WcfListService.GetCountriesResponse>(request, Channel.BeginGetCountries, Channel.EndGetCountries).Response);
        }

        /// <summary>
        /// Differs from GetCountries only by the includeDeleted argument, which selects a separate
        /// service operation.
        /// </summary>
        public Country[] GetAllCountries(bool includeDeleted)
        {
            // The flag is copied straight into IncludeDeleted. For example, passing true sends
            // IncludeDeleted = true to GetAllCountries, and false sends false.
            var request = new WcfListService.GetAllCountriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            return Converters.CountryConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetAllCountriesRequest, WcfListService.GetAllCountriesResponse>(request, Channel.BeginGetAllCountries, Channel.EndGetAllCountries).Response);
        }

        /// <summary>
        /// Looks up one credited entry by id using CreditedConverter.
        /// </summary>
        public Credited GetCredited(int creditedId)
        {
            var request = new WcfListService.GetCreditedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CreditedId = creditedId };
            return Converters.CreditedConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCreditedRequest, WcfListService.GetCreditedResponse>(request, Channel.BeginGetCredited, Channel.EndGetCredited).Response);
        }

        /// <summary>
        /// Sends the credited ids as one array in a single request.
        /// </summary>
        public Credited[] GetCreditedList(int[] creditedIds)
        {
            var request = new WcfListService.GetCreditedListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CreditedIds = creditedIds };
            return Converters.CreditedConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCreditedListRequest, WcfListService.GetCreditedListResponse>(request, Channel.BeginGetCreditedList, Channel.EndGetCreditedList).Response);
        }

        /// <summary>
        /// Unfiltered credited list; the request carries only the common fields.
        /// </summary>
        public Credited[] GetCrediteds()
        {
            var request = new WcfListService.GetCreditedsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CreditedConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCreditedsRequest, WcfListService.GetCreditedsResponse>(request, Channel.BeginGetCrediteds, Channel.EndGetCrediteds).Response);
        }

        /// <summary>
        /// Looks up a currency by id, returning the Currency type through CurrencyConverter.
        /// </summary>
        public Currency GetCurrency(int currencyId)
        {
            var request = new WcfListService.GetCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CurrencyId = currencyId };
            return Converters.CurrencyConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCurrencyRequest, WcfListService.GetCurrencyResponse>(request, Channel.BeginGetCurrency, Channel.EndGetCurrency).Response);
        }

        /// <summary>
        /// Calls the GetOurCurrency operation with no arguments and converts the single currency it
        /// returns.
        /// </summary>
        public Currency GetOurCurrency()
        {
            var request = new WcfListService.GetOurCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CurrencyConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetOurCurrencyRequest, WcfListService.GetOurCurrencyResponse>(request, Channel.BeginGetOurCurrency, Channel.EndGetOurCurrency).Response);
        }

        /// <summary>
        /// The amount and both currency strings are forwarded unchanged as Amount, FromCurrency and
        /// ToCurrency. For example, an amount of 100.0 is sent as Amount = 100.0, and whatever
        /// double the service answers is returned as is, with no rounding in this method.
        /// </summary>
        public double ChangeCurrency(double amount, string fromCurrency, string toCurrency)
        {
            var request = new WcfListService.ChangeCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Amount = amount, FromCurrency = fromCurrency, ToCurrency = toCurrency };
            // No converter is applied because the response payload is already a double.
            return TryMethodWithReauthentication<WcfListService.ChangeCurrencyRequest, WcfListService.ChangeCurrencyResponse>(request, Channel.BeginChangeCurrency, Channel.EndChangeCurrency).Response;
        }

        /// <summary>
        /// Uses a separate service operation from GetOurCurrency, although both return the Currency
        /// type through the same converter.
        /// </summary>
        public Currency GetOwnerCompanysCurrency()
        {
            var request = new WcfListService.GetOwnerCompanysCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CurrencyConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetOwnerCompanysCurrencyRequest, WcfListService.GetOwnerCompanysCurrencyResponse>(request, Channel.BeginGetOwnerCompanysCurrency, Channel.EndGetOwnerCompanysCurrency).Response);
        }

        /// <summary>
        /// Returns CurrencyEntity, not Currency, so the mapping goes through
        /// CurrencyEntityConverter.
        /// </summary>
        public CurrencyEntity GetCurrencyEntity(int currencyEntityId)
        {
            var request = new WcfListService.GetCurrencyEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CurrencyEntityId = currencyEntityId };
            return Converters.CurrencyEntityConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCurrencyEntityRequest, WcfListService.GetCurrencyEntityResponse>(request, Channel.BeginGetCurrencyEntity, Channel.EndGetCurrencyEntity).Response);
        }

        /// <summary>
        /// Returns a CurrencyEntity, while GetOurCurrency and GetOwnerCompanysCurrency return
        /// Currency. A caller moving between these methods gets a different local type.
        /// </summary>
        public CurrencyEntity GetBaseCurrency()
        {
            var request = new WcfListService.GetBaseCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CurrencyEntityConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetBaseCurrencyRequest, WcfListService.GetBaseCurrencyResponse>(request, Channel.BeginGetBaseCurrency, Channel.EndGetBaseCurrency).Response);
        }

        /// <summary>
        /// Looks up an amount class entity by id with AmountClassEntityConverter, following the
        /// same request and response pattern as the currency methods.
        /// </summary>
        public AmountClassEntity GetAmountClassEntity(int amountClassEntityId)
        {
            var request = new WcfListService.GetAmountClassEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AmountClassEntityId = amountClassEntityId };
            return Converters.AmountClassEntityConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetAmountClassEntityRequest, WcfListService.GetAmountClassEntityResponse>(request, Channel.BeginGetAmountClassEntity, Channel.EndGetAmountClassEntity).Response);
        }

        /// <summary>
        /// Batch currency lookup returning Currency objects through the array overload of
        /// CurrencyConverter.
        /// </summary>
        public Currency[] GetCurrencyList(int[] currencyIds)
        {
            var request = new WcfListService.GetCurrencyListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CurrencyIds = currencyIds };
            return Converters.CurrencyConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCurrencyListRequest, WcfListService.GetCurrencyListResponse>(request, Channel.BeginGetCurrencyList, Channel.EndGetCurrencyList).Response);
        }

        /// <summary>
        /// Unfiltered list of Currency objects; compare GetAllCurrencies, which returns
        /// CurrencyEntity objects.
        /// </summary>
        public Currency[] GetCurrencies()
        {
            var request = new WcfListService.GetCurrenciesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CurrencyConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCurrenciesRequest, WcfListService.GetCurrenciesResponse>(request, Channel.BeginGetCurrencies, Channel.EndGetCurrencies).Response);
        }

        /// <summary>
        /// Takes an includeDeleted flag like GetAllCountries but returns CurrencyEntity[] through
        /// CurrencyEntityConverter, unlike GetCurrencies, which returns Currency[].
        /// </summary>
        public CurrencyEntity[] GetAllCurrencies(bool includeDeleted)
        {
            // The boolean is copied into IncludeDeleted unchanged; false and true each select the
            // matching behaviour of the service operation.
            var request = new WcfListService.GetAllCurrenciesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            return Converters.CurrencyEntityConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetAllCurrenciesRequest, WcfListService.GetAllCurrenciesResponse>(request, Channel.BeginGetAllCurrencies, Channel.EndGetAllCurrencies).Response);
        }

        /// <summary>
        /// Looks up a customer language by id through CustomerLanguageConverter.
        /// </summary>
        public CustomerLanguage GetCustomerLanguage(int customerLanguageId)
        {
            var request = new WcfListService.GetCustomerLanguageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CustomerLanguageId = customerLanguageId };
            return Converters.CustomerLanguageConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCustomerLanguageRequest, WcfListService.GetCustomerLanguageResponse>(request, Channel.BeginGetCustomerLanguage, Channel.EndGetCustomerLanguage).Response);
        }

        /// <summary>
        /// Sends all customer language ids in one request and converts the returned array.
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds)
        {
            var request = new WcfListService.GetCustomerLanguageListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CustomerLanguageIds = customerLanguageIds };
            return Converters.CustomerLanguageConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCustomerLanguageListRequest, WcfListService.GetCustomerLanguageListResponse>(request, Channel.BeginGetCustomerLanguageList, Channel.EndGetCustomerLanguageList).Response);
        }

        /// <summary>
        /// Unfiltered customer language list built from the common request fields only.
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguages()
        {
            var request = new WcfListService.GetCustomerLanguagesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.CustomerLanguageConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetCustomerLanguagesRequest, WcfListService.GetCustomerLanguagesResponse>(request, Channel.BeginGetCustomerLanguages, Channel.EndGetCustomerLanguages).Response);
        }

        /// <summary>
        /// Looks up a delivery term by id, following the same request, call and convert sequence as
        /// every other lookup here.
        /// </summary>
        public DeliveryTerm GetDeliveryTerm(int deliveryTermId)
        {
            var request = new WcfListService.GetDeliveryTermRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DeliveryTermId = deliveryTermId };
            return Converters.DeliveryTermConverter.FromServices85(TryMethodWithReauthentication<WcfListService.GetDeliveryTermRequest, WcfListService.GetDeliveryTermResponse>(request, Channel.BeginGetDeliveryTerm, Channel.EndGetDeliveryTerm).Response);
        }
    }
}
