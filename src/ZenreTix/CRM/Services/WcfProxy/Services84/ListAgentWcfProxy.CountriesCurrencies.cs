using System;
using System.Linq;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {

        #region [IListAgent Members]

        /// <summary>
        /// Retrieves aproperty object
        /// </summary>
        /// <param name="businessId"></param>
        /// <returns>A Business object</returns>
        public Business GetBusiness(int businessId)
        {
            GetBusinessRequest request = new GetBusinessRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BusinessId = businessId
            };

            // Every call follows the same three steps: build a request carrying SoCredentials and
            // TimeZone, set ApplicationToken, then pass the request with the matching Begin/End
            // channel pair to TryMethodWithReauthentication. The Begin and End methods must belong
            // to the same operation, or the request and response types will not line up.
            return BusinessConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetBusiness, Channel.EndGetBusiness).Response);
        }

        /// <summary>
        /// Retrieves a propery object
        /// </summary>
        /// <param name="businessIds"></param>
        /// <returns>A list of Business objects</returns>
        public Business[] GetBusinessList(int[] businessIds)
        {
            GetBusinessListRequest request = new GetBusinessListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BusinessIds = businessIds
            };

            // The id array is passed through unchanged, so an empty array, a null array or
            // duplicate ids go to the service as they are, and how they are handled there decides
            // the result.
            return BusinessConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetBusinessList, Channel.EndGetBusinessList).Response);
        }

        /// <summary>
        /// Retrieves all property objects
        /// </summary>
        /// <returns>A list of Business objects</returns>
        public Business[] GetBusinesses()
        {
            GetBusinessesRequest request = new GetBusinessesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // With no filter in the request, the whole list comes back in one call.
            return BusinessConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetBusinesses, Channel.EndGetBusinesses).Response);
        }

        /// <summary>
        /// Retrieves a category object
        /// </summary>
        /// <param name="categoryId"></param>
        /// <returns>A Category object</returns>
        public Category GetCategory(int categoryId)
        {
            GetCategoryRequest request = new GetCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CategoryId = categoryId
            };

            return CategoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCategory, Channel.EndGetCategory).Response);
        }

        /// <summary>
        /// Retrieves a category object
        /// </summary>
        /// <param name="categoryIds"></param>
        /// <returns>A list of Category objects</returns>
        public Category[] GetCategoryList(int[] categoryIds)
        {
            GetCategoryListRequest request = new GetCategoryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CategoryIds = categoryIds
            };

            // The ids go out exactly as given; no check or de-duplication happens on the client.
            return CategoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCategoryList, Channel.EndGetCategoryList).Response);
        }

        /// <summary>
        /// Retrieves all category objects
        /// </summary>
        /// <returns>A list of Category objects</returns>
        public Category[] GetCategories()
        {
            GetCategoriesRequest request = new GetCategoriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return CategoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCategories, Channel.EndGetCategories).Response);
        }

        /// <summary>
        /// Retrieves a competitor object
        /// </summary>
        /// <param name="competitorId"></param>
        /// <returns>A Competitor object</returns>
        public Competitor GetCompetitor(int competitorId)
        {
            GetCompetitorRequest request = new GetCompetitorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CompetitorId = competitorId
            };

            return CompetitorConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCompetitor, Channel.EndGetCompetitor).Response);
        }

        /// <summary>
        /// Retrieves a competitor object
        /// </summary>
        /// <param name="competitorIds"></param>
        /// <returns>A list of Competitor objects</returns>
        public Competitor[] GetCompetitorList(int[] competitorIds)
        {
            GetCompetitorListRequest request = new GetCompetitorListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CompetitorIds = competitorIds
            };

            // The ids are not checked here, and the result is whatever the converter makes of the
            // service's array.
            return CompetitorConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCompetitorList, Channel.EndGetCompetitorList).Response);
        }

        /// <summary>
        /// Retrieves all competitor objects
        /// </summary>
        /// <returns>A list of Competitor objects</returns>
        public Competitor[] GetCompetitors()
        {
            GetCompetitorsRequest request = new GetCompetitorsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return CompetitorConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCompetitors, Channel.EndGetCompetitors).Response);
        }

        /// <summary>
        /// Retrieves a country object
        /// </summary>
        /// <param name="countryId"></param>
        /// <returns>A Country object</returns>
        public Country GetCountry(int countryId)
        {
            GetCountryRequest request = new GetCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountryId = countryId
            };

            return CountryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCountry, Channel.EndGetCountry).Response);
        }

        /// <summary>
        /// Save a country object
        /// </summary>
        /// <param name="country">Country object</param>
        /// <returns>A Country object</returns>
        public Country SaveCountry(Country country)
        {
            // The trailing comma in the initializer is allowed by C# and sets nothing more;
            // ApplicationToken and Country are the only fields filled in.
            SaveCountryRequest request = new SaveCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Country = CountryConverter.ToServices84(country),
            };
            // The country is converted to the service-side type before sending, and the value
            // returned is the one the service sends back, not the object passed in. Callers should
            // use the returned Country rather than keep using the one they passed.
            return CountryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveCountry, Channel.EndSaveCountry).Response);
        }

        /// <summary>
        /// Create a country object
        /// </summary>
        /// <returns>A Country object</returns>
        public Country CreateDefaultCountry()
        {
            // Only the token and the credentials are sent; there is no argument to carry.
            CreateDefaultCountryRequest request = new CreateDefaultCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // No country data goes out with this request; the service builds the default values
            // and this method only converts what comes back.
            return CountryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCountry, Channel.EndCreateDefaultCountry).Response);
        }

        /// <summary>
        /// Retrieves a country object
        /// </summary>
        /// <param name="countryIds"></param>
        /// <returns>A list of Country objects</returns>
        public Country[] GetCountryList(int[] countryIds)
        {
            GetCountryListRequest request = new GetCountryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountryIds = countryIds
            };

            // The ids are sent unchanged; the length and order of the result are set by the
            // service's response.
            return CountryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCountryList, Channel.EndGetCountryList).Response);
        }

        /// <summary>
        /// Retrieves all country objects
        /// </summary>
        /// <returns>A list of Country objects</returns>
        public Country[] GetCountries()
        {
            GetCountriesRequest request = new GetCountriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return CountryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCountries, Channel.EndGetCountries).Response);
        }

        /// <summary>
        /// Retrieves all country objects, optionally including deleted countries
        /// </summary>
        /// <returns>An array of Country objects</returns>
        public Country[] GetAllCountries(bool includeDeleted)
        {
            GetAllCountriesRequest request = new GetAllCountriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };

            // IncludeDeleted is passed straight through, so with false this should match
            // GetCountries, and with true the result may also hold countries flagged as deleted.
            return CountryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAllCountries, Channel.EndGetAllCountries).Response);

        }

        /// <summary>
        /// Retrieves a credit object
        /// </summary>
        /// <param name="creditedId"></param>
        /// <returns>A Credited object</returns>
        public Credited GetCredited(int creditedId)
        {
            GetCreditedRequest request = new GetCreditedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CreditedId = creditedId
            };

            return CreditedConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCredited, Channel.EndGetCredited).Response);
        }

        /// <summary>
        /// Retrieves a credited object
        /// </summary>
        /// <param name="creditedIds"></param>
        /// <returns>A list of Credited objects</returns>
        public Credited[] GetCreditedList(int[] creditedIds)
        {
            GetCreditedListRequest request = new GetCreditedListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CreditedIds = creditedIds
            };

            // The id array is forwarded unchanged in the same way as the other list calls.
            return CreditedConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCreditedList, Channel.EndGetCreditedList).Response);
        }

        /// <summary>
        /// Retrieves all credited objects
        /// </summary>
        /// <returns>A list of Credited objects</returns>
        public Credited[] GetCrediteds()
        {
            GetCreditedsRequest request = new GetCreditedsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return CreditedConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCrediteds, Channel.EndGetCrediteds).Response);
        }

        /// <summary>
        /// Retrieves a currency object
        /// </summary>
        /// <param name="currencyId"></param>
        /// <returns>A Currency object</returns>
        public Currency GetCurrency(int currencyId)
        {
            GetCurrencyRequest request = new GetCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CurrencyId = currencyId
            };

            return CurrencyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCurrency, Channel.EndGetCurrency).Response);
        }

        /// <summary>
        /// Retrieves a currency object
        /// </summary>
        /// <returns>A Currency object</returns>
        public Currency GetOurCurrency()
        {
            GetOurCurrencyRequest request = new GetOurCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // Like GetOwnerCompanysCurrency, this sends no id, so which currency comes back is
            // decided by the service.
            return CurrencyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetOurCurrency, Channel.EndGetOurCurrency).Response);
        }

        /// <summary>
        /// Performs an amount conversion from one currency to another, using the exchange rates registered in the system.
        /// Both currencies must be present in the same exchanged rate table for this to work.
        /// </summary>
        /// <param name="amount">The amount to convert</param>
        /// <param name="fromCurrency">The 3-letter alphabetical code for the source currency</param>
        /// <param name="toCurrency">The 3-letter alphabetical code for the target currency</param>
        /// <returns>The converted amount</returns>
        public double ChangeCurrency(double amount, string fromCurrency, string toCurrency)
        {
            ChangeCurrencyRequest request = new ChangeCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Amount = amount,
                FromCurrency = fromCurrency,
                ToCurrency = toCurrency
            };

            // The result is returned as is: unlike the other methods, no converter runs, because
            // the service answers with a plain double rather than a service-side type. The
            // currencies are passed as given, so any checking of the codes happens on the service
            // side.
            return TryMethodWithReauthentication(request, Channel.BeginChangeCurrency, Channel.EndChangeCurrency).Response;

        }

        /// <summary>
        /// Gets the currency used by the owner company (the default company configure for the agent).
        /// </summary>
        /// <returns>A Currency object</returns>
        public Currency GetOwnerCompanysCurrency()
        {
            GetOwnerCompanysCurrencyRequest request = new GetOwnerCompanysCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // No company id is sent; the owner company is decided on the service side from the
            // agent's setup.
            return CurrencyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetOwnerCompanysCurrency, Channel.EndGetOwnerCompanysCurrency).Response);
        }

        /// <summary>
        /// Retrieves a currency object
        /// </summary>
        /// <param name="currencyEntityId"></param>
        /// <returns>A CurrencyEntity object</returns>
        public CurrencyEntity GetCurrencyEntity(int currencyEntityId)
        {
            GetCurrencyEntityRequest request = new GetCurrencyEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CurrencyEntityId = currencyEntityId,
            };

            // CurrencyEntity and Currency come from different service calls and use different
            // converters; mixing the converters between these methods would not match the response
            // type.
            return CurrencyEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCurrencyEntity, Channel.EndGetCurrencyEntity).Response);
        }

        /// <summary>
        /// Retrieves the CurrencyEntity object marked as base currency "base"
        /// </summary>
        /// <returns>A CurrencyEntity object</returns>
        public CurrencyEntity GetBaseCurrency()
        {
            GetBaseCurrencyRequest request = new GetBaseCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // No id is sent; the service decides which entity counts as the base currency.
            return CurrencyEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetBaseCurrency, Channel.EndGetBaseCurrency).Response);
        }

        /// <summary>
        /// Retrieves an amount class object
        /// </summary>
        /// <param name="amountClassEntityId"></param>
        /// <returns>An AmountClassEntity object</returns>
        public AmountClassEntity GetAmountClassEntity(int amountClassEntityId)
        {
            GetAmountClassEntityRequest request = new GetAmountClassEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AmountClassEntityId = amountClassEntityId
            };

            // The amount class id is sent as given, and the response is mapped with
            // AmountClassEntityConverter.
            return AmountClassEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAmountClassEntity, Channel.EndGetAmountClassEntity).Response);
        }

        /// <summary>
        /// Retrieves a currency object
        /// </summary>
        /// <param name="currencyIds"></param>
        /// <returns>A list of Currency objects</returns>
        public Currency[] GetCurrencyList(int[] currencyIds)
        {
            GetCurrencyListRequest request = new GetCurrencyListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CurrencyIds = currencyIds
            };

            // The returned Currency objects are converted one for one from the service response.
            return CurrencyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCurrencyList, Channel.EndGetCurrencyList).Response);
        }

        /// <summary>
        /// Retrieves all currency objects
        /// </summary>
        /// <returns>A list of Currency objects</returns>
        public Currency[] GetCurrencies()
        {
            GetCurrenciesRequest request = new GetCurrenciesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return CurrencyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCurrencies, Channel.EndGetCurrencies).Response);
        }

        /// <summary>
        /// Retrieves all currency objects, optionally including soft deleted
        /// </summary>
        /// <returns>A list of CurrencyEntity objects</returns>
        public CurrencyEntity[] GetAllCurrencies(bool includeDeleted)
        {
            GetAllCurrenciesRequest request = new GetAllCurrenciesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };

            // This returns CurrencyEntity objects rather than Currency, so it goes through
            // CurrencyEntityConverter, like GetCurrencyEntity and GetBaseCurrency.
            return CurrencyEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAllCurrencies, Channel.EndGetAllCurrencies).Response);

        }

        /// <summary>
        /// Retrieves a customerlanguage object
        /// </summary>
        /// <param name="customerLanguageId"></param>
        /// <returns>A Customerlanguage object</returns>
        public CustomerLanguage GetCustomerLanguage(int customerLanguageId)
        {
            GetCustomerLanguageRequest request = new GetCustomerLanguageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CustomerLanguageId = customerLanguageId
            };

            // The language id is sent unchanged, and the single result goes through
            // CustomerLanguageConverter.
            return CustomerLanguageConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguage, Channel.EndGetCustomerLanguage).Response);
        }

        /// <summary>
        /// Retrieves a customerlanguages object
        /// </summary>
        /// <param name="customerLanguageIds"></param>
        /// <returns>A list of Customerlanguage objects</returns>
        public CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds)
        {
            GetCustomerLanguageListRequest request = new GetCustomerLanguageListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CustomerLanguageIds = customerLanguageIds
            };

            // The ids are forwarded unchanged, as in the other list methods.
            return CustomerLanguageConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguageList, Channel.EndGetCustomerLanguageList).Response);
        }

        /// <summary>
        /// Retrieves all customerlanguage objects
        /// </summary>
        /// <returns>A list of Customerlanguage objects</returns>
        public CustomerLanguage[] GetCustomerLanguages()
        {
            GetCustomerLanguagesRequest request = new GetCustomerLanguagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return CustomerLanguageConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCustomerLanguages, Channel.EndGetCustomerLanguages).Response);
        }

        /// <summary>
        /// Retrieves a deliveryterm object
        /// </summary>
        /// <param name="deliveryTermId"></param>
        /// <returns>A deliveryterm object</returns>
        public DeliveryTerm GetDeliveryTerm(int deliveryTermId)
        {
            GetDeliveryTermRequest request = new GetDeliveryTermRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeliveryTermId = deliveryTermId
            };

            // This is the only delivery-term call in this region; it follows the same build, call
            // and convert pattern as the single-item getters above.
            return DeliveryTermConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTerm, Channel.EndGetDeliveryTerm).Response);
        }

        #endregion
    }
}
