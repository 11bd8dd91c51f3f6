/*
 * Exposes CRM list lookups (businesses, categories, competitors, countries, credited values,
 * currencies, customer languages, delivery terms) as blocking calls on a WCF list service. Each
 * method builds a typed request from the base client's SoCredentials and TimeZone and sets the
 * shared ApplicationToken. It then hands the request, with the matching Begin/End pair of the
 * async channel, to TryMethodWithReauthentication. The Response payload is mapped back to the CRM
 * model by a per-type FromServices83 converter, except in ChangeCurrency, which returns its double
 * as is. All shared state (credentials, time zone, token, channel) lives in the base client, so
 * these members hold none of their own.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfListService;
using ZenreTix.Services83.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        /// <summary>
        /// Single lookup by id: the id travels only in BusinessId, and BusinessConverter maps the
        /// one returned record to the CRM Business type.
        /// </summary>
        public Business GetBusiness(int businessId)
        {
            // Credentials and time zone go through the constructor, while ApplicationToken is set
            // afterwards in the object initializer; every request in this class is built in the
            // same two steps.
            var request = new GetBusinessRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken, BusinessId = businessId };
            // The Begin and End delegates of the asynchronous contract are passed, not invoked
            // here; TryMethodWithReauthentication drives them and returns the response wrapper, of
            // which only Response is kept.
            return BusinessConverter.FromServices83(TryMethodWithReauthentication<GetBusinessRequest, GetBusinessResponse>(request, Channel.BeginGetBusiness, Channel.EndGetBusiness).Response);
        }

        /// <summary>
        /// Batch variant: businessIds is forwarded unchanged, so a call with {3, 7} sends
        /// BusinessIds {3, 7} in one request, and the array overload of FromServices83 maps
        /// whatever the service returns.
        /// </summary>
        public Business[] GetBusinessList(int[] businessIds)
        {
            var request = new GetBusinessListRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken, BusinessIds = businessIds };
            return BusinessConverter.FromServices83(TryMethodWithReauthentication<GetBusinessListRequest, GetBusinessListResponse>(request, Channel.BeginGetBusinessList, Channel.EndGetBusinessList).Response);
        }

        /// <summary>
        /// No filter is sent: unlike GetBusinessList, this request carries only the credentials,
        /// time zone and token.
        /// </summary>
        public Business[] GetBusinesses()
        {
            var request = new GetBusinessesRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken };
            return BusinessConverter.FromServices83(TryMethodWithReauthentication<GetBusinessesRequest, GetBusinessesResponse>(request, Channel.BeginGetBusinesses, Channel.EndGetBusinesses).Response);
        }

        /// <summary>
        /// Category calls mirror the business trio (one id, an id array, or no filter), each
        /// passing through CategoryConverter.
        /// </summary>
        public Category GetCategory(int categoryId)
        {
            var request = new GetCategoryRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken, CategoryId = categoryId };
            return CategoryConverter.FromServices83(TryMethodWithReauthentication<GetCategoryRequest, GetCategoryResponse>(request, Channel.BeginGetCategory, Channel.EndGetCategory).Response);
        }

        /// <summary>
        /// The categoryIds array is passed through as given, with no local checks on length or
        /// duplicates.
        /// </summary>
        public Category[] GetCategoryList(int[] categoryIds)
        {
            var request = new GetCategoryListRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken, CategoryIds = categoryIds };
            return CategoryConverter.FromServices83(TryMethodWithReauthentication<GetCategoryListRequest, GetCategoryListResponse>(request, Channel.BeginGetCategoryList, Channel.EndGetCategoryList).Response);
        }

        public Category[] GetCategories()
        {
            var request = new GetCategoriesRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken };
            return CategoryConverter.FromServices83(TryMethodWithReauthentication<GetCategoriesRequest, GetCategoriesResponse>(request, Channel.BeginGetCategories, Channel.EndGetCategories).Response);
        }

        /// <summary>
        /// The competitor trio follows the same shape with CompetitorConverter; only the request
        /// types and id field names differ.
        /// </summary>
        public Competitor GetCompetitor(int competitorId)
        {
            var request = new GetCompetitorRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken, CompetitorId = competitorId };
            return CompetitorConverter.FromServices83(TryMethodWithReauthentication<GetCompetitorRequest, GetCompetitorResponse>(request, Channel.BeginGetCompetitor, Channel.EndGetCompetitor).Response);
        }

        public Competitor[] GetCompetitorList(int[] competitorIds)
        {
            var request = new GetCompetitorListRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken, CompetitorIds = competitorIds };
            return CompetitorConverter.FromServices83(TryMethodWithReauthentication<GetCompetitorListRequest, GetCompetitorListResponse>(request, Channel.BeginGetCompetitorList, Channel.EndGetCompetitorList).Response);
        }

        public Competitor[] GetCompetitors()
        {
            var request = new GetCompetitorsRequest(SoCredentials, TimeZone)
            { ApplicationToken = ApplicationToken };
            return CompetitorConverter.FromServices83(TryMethodWithReauthentication<GetCompetitorsRequest, GetCompetitorsResponse>(request, Channel.BeginGetCompetitors, Channel.EndGetCompetitors).Response);
        }

        /// <summary>
        /// Expression-bodied form of the same pattern: the request is created inline, so nothing
        /// but the converted result outlives the call.
        /// </summary>
        public Country GetCountry(int countryId) => CountryConverter.FromServices83(
            TryMethodWithReauthentication<GetCountryRequest, GetCountryResponse>(
                new GetCountryRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    CountryId = countryId
                },
                Channel.BeginGetCountry,
                Channel.EndGetCountry).Response);

        /// <summary>
        /// Conversion runs both ways. ToServices83 maps the CRM country into the request, and
        /// FromServices83 maps the country in the response. The value returned therefore comes from
        /// the service's reply, not from the argument.
        /// </summary>
        public Country SaveCountry(Country country) => CountryConverter.FromServices83(
            TryMethodWithReauthentication<SaveCountryRequest, SaveCountryResponse>(
                new SaveCountryRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Country = CountryConverter.ToServices83(country)
                },
                Channel.BeginSaveCountry,
                Channel.EndSaveCountry).Response);

        /// <summary>
        /// Only credentials, time zone and token are sent; the returned country is whatever the
        /// service produces for this operation, converted like any other.
        /// </summary>
        public Country CreateDefaultCountry() => CountryConverter.FromServices83(
            TryMethodWithReauthentication<CreateDefaultCountryRequest, CreateDefaultCountryResponse>(
                new CreateDefaultCountryRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                },
                Channel.BeginCreateDefaultCountry,
                Channel.EndCreateDefaultCountry).Response);

        /// <summary>
        /// Country ids are forwarded exactly as the caller supplies them.
        /// </summary>
        public Country[] GetCountryList(int[] countryIds) => CountryConverter.FromServices83(
            TryMethodWithReauthentication<GetCountryListRequest, GetCountryListResponse>(
                new GetCountryListRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    CountryIds = countryIds
                },
                Channel.BeginGetCountryList,
                Channel.EndGetCountryList).Response);

        /// <summary>
        /// Sends no flag, unlike GetAllCountries below, which adds IncludeDeleted.
        /// </summary>
        public Country[] GetCountries() => CountryConverter.FromServices83(
            TryMethodWithReauthentication<GetCountriesRequest, GetCountriesResponse>(
                new GetCountriesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                },
                Channel.BeginGetCountries,
                Channel.EndGetCountries).Response);

        /// <summary>
        /// The includeDeleted value is copied straight into the request; true and false differ only
        /// in that one field sent to the service.
        /// </summary>
        public Country[] GetAllCountries(bool includeDeleted) => CountryConverter.FromServices83(
            TryMethodWithReauthentication<GetAllCountriesRequest, GetAllCountriesResponse>(
                new GetAllCountriesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    IncludeDeleted = includeDeleted
                },
                Channel.BeginGetAllCountries,
                Channel.EndGetAllCountries).Response);
				
        /// <summary>
        /// The credited trio (by id, by id array, all) repeats the pattern with CreditedConverter.
        /// </summary>
        public Credited GetCredited(int creditedId) => CreditedConverter.FromServices83(
            TryMethodWithReauthentication<GetCreditedRequest, GetCreditedResponse>(
                new GetCreditedRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CreditedId = creditedId },
                Channel.BeginGetCredited,
                Channel.EndGetCredited).Response);

        public Credited[] GetCreditedList(int[] creditedIds) => CreditedConverter.FromServices83(
            TryMethodWithReauthentication<GetCreditedListRequest, GetCreditedListResponse>(
                new GetCreditedListRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CreditedIds = creditedIds },
                Channel.BeginGetCreditedList,
                Channel.EndGetCreditedList).Response);

        /// <summary>
        /// Takes no arguments; the request carries only the token alongside the constructor values.
        /// </summary>
        public Credited[] GetCrediteds() => CreditedConverter.FromServices83(
            TryMethodWithReauthentication<GetCreditedsRequest, GetCreditedsResponse>(
                new GetCreditedsRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken },
                Channel.BeginGetCrediteds,
                Channel.EndGetCrediteds).Response);

        #region Currency
             /// <summary>
             /// Fetches a single currency by id and maps it with CurrencyConverter.
             /// </summary>
             public Currency GetCurrency(int currencyId) => CurrencyConverter.FromServices83(
            TryMethodWithReauthentication<GetCurrencyRequest, GetCurrencyResponse>(
                new GetCurrencyRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CurrencyId = currencyId },
                Channel.BeginGetCurrency,
                Channel.EndGetCurrency).Response);

			
		/// <summary>
		/// Like GetOwnerCompanysCurrency, this takes no argument and uses CurrencyConverter; the
		/// two differ only in the service operation they call.
		/// </summary>
		public Currency GetOurCurrency() => CurrencyConverter.FromServices83(
            TryMethodWithReauthentication<GetOurCurrencyRequest, GetOurCurrencyResponse>(
                new GetOurCurrencyRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken},
                Channel.BeginGetOurCurrency,
                Channel.EndGetOurCurrency).Response);


        /// <summary>
        /// The only call here with no converter: Response is already a double and is returned as
        /// is. For an amount of 100 and two currency strings, all three values go to the service
        /// unchanged, and no arithmetic happens locally.
        /// </summary>
        public double ChangeCurrency(double amount, string fromCurrency, string toCurrency) =>
             TryMethodWithReauthentication<ChangeCurrencyRequest, ChangeCurrencyResponse>(
                new ChangeCurrencyRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Amount = amount,
                    FromCurrency = fromCurrency,
                    ToCurrency = toCurrency
                },
                Channel.BeginChangeCurrency,
                Channel.EndChangeCurrency).Response;

         /// <summary>
         /// Parameterless like GetOurCurrency, but routed through its own request type and
         /// Begin/End pair.
         /// </summary>
         public Currency GetOwnerCompanysCurrency() => CurrencyConverter.FromServices83(
            TryMethodWithReauthentication<GetOwnerCompanysCurrencyRequest, GetOwnerCompanysCurrencyResponse>(
                new GetOwnerCompanysCurrencyRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken },
                Channel.BeginGetOwnerCompanysCurrency,
                Channel.EndGetOwnerCompanysCurrency).Response);
				
				
		/// <summary>
		/// Returns CurrencyEntity, a different model from Currency, so it goes through
		/// CurrencyEntityConverter.
		/// </summary>
		public CurrencyEntity GetCurrencyEntity(int currencyEntityId) => CurrencyEntityConverter.FromServices83(
            TryMethodWithReauthentication<GetCurrencyEntityRequest, GetCurrencyEntityResponse>(
                new GetCurrencyEntityRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CurrencyEntityId = currencyEntityId },
                Channel.BeginGetCurrencyEntity,
                Channel.EndGetCurrencyEntity).Response);

        /// <summary>
        /// Yields a CurrencyEntity rather than a Currency, unlike GetOurCurrency and
        /// GetOwnerCompanysCurrency.
        /// </summary>
        public CurrencyEntity GetBaseCurrency() => CurrencyEntityConverter.FromServices83(
            TryMethodWithReauthentication<GetBaseCurrencyRequest, GetBaseCurrencyResponse>(
                new GetBaseCurrencyRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken },
                Channel.BeginGetBaseCurrency,
                Channel.EndGetBaseCurrency).Response);	

        /// <summary>
        /// Same single-id pattern, using AmountClassEntityConverter and the AmountClassEntityId
        /// field.
        /// </summary>
        public AmountClassEntity GetAmountClassEntity(int amountClassEntityId) => AmountClassEntityConverter.FromServices83(
            TryMethodWithReauthentication<GetAmountClassEntityRequest, GetAmountClassEntityResponse>(
                new GetAmountClassEntityRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, AmountClassEntityId = amountClassEntityId },
                Channel.BeginGetAmountClassEntity,
                Channel.EndGetAmountClassEntity).Response);

		#endregion
		
        #region CurrencyList
		/// <summary>
		/// Batch currency lookup: currencyIds goes out in one request, and the array overload of
		/// CurrencyConverter maps the reply.
		/// </summary>
		public Currency[] GetCurrencyList(int[] currencyIds) => CurrencyConverter.FromServices83(
             TryMethodWithReauthentication<GetCurrencyListRequest, GetCurrencyListResponse>(
                new GetCurrencyListRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CurrencyIds = currencyIds },
                Channel.BeginGetCurrencyList,
                Channel.EndGetCurrencyList).Response);


        /// <summary>
        /// Unfiltered currency list, typed as Currency[].
        /// </summary>
        public Currency[] GetCurrencies() => CurrencyConverter.FromServices83(
             TryMethodWithReauthentication<GetCurrenciesRequest, GetCurrenciesResponse>(
                new GetCurrenciesRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken },
                Channel.BeginGetCurrencies,
                Channel.EndGetCurrencies).Response);

        /// <summary>
        /// Returns CurrencyEntity[], whereas GetCurrencies returns Currency[], so switching between
        /// them changes the result type, not only the filter; includeDeleted is copied into the
        /// request unchanged.
        /// </summary>
        public CurrencyEntity[] GetAllCurrencies(bool includeDeleted) => CurrencyEntityConverter.FromServices83(
            TryMethodWithReauthentication<GetAllCurrenciesRequest, GetAllCurrenciesResponse>(
                new GetAllCurrenciesRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted },
                Channel.BeginGetAllCurrencies,
                Channel.EndGetAllCurrencies).Response);
		#endregion
		
        #region CustomerLanguage List
        /// <summary>
        /// The customer language trio uses CustomerLanguageConverter with the same id, id-array and
        /// no-filter shapes.
        /// </summary>
        public CustomerLanguage GetCustomerLanguage(int customerLanguageId) => CustomerLanguageConverter.FromServices83(
            TryMethodWithReauthentication<GetCustomerLanguageRequest, GetCustomerLanguageResponse>(
                new GetCustomerLanguageRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CustomerLanguageId = customerLanguageId },
                Channel.BeginGetCustomerLanguage,
                Channel.EndGetCustomerLanguage).Response);

        /// <summary>
        /// customerLanguageIds is forwarded unchanged in a single request.
        /// </summary>
        public CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds) => CustomerLanguageConverter.FromServices83(
            TryMethodWithReauthentication<GetCustomerLanguageListRequest, GetCustomerLanguageListResponse>(
                new GetCustomerLanguageListRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, CustomerLanguageIds = customerLanguageIds },
                Channel.BeginGetCustomerLanguageList,
                Channel.EndGetCustomerLanguageList).Response);

        public CustomerLanguage[] GetCustomerLanguages() => CustomerLanguageConverter.FromServices83(
            TryMethodWithReauthentication<GetCustomerLanguagesRequest, GetCustomerLanguagesResponse>(
                new GetCustomerLanguagesRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken },
                Channel.BeginGetCustomerLanguages,
                Channel.EndGetCustomerLanguages).Response);

        /// <summary>
        /// Single delivery term by id, mapped with DeliveryTermConverter; it follows the same
        /// request, delegate-pair and Response unwrapping as every other method here.
        /// </summary>
        public DeliveryTerm GetDeliveryTerm(int deliveryTermId) => DeliveryTermConverter.FromServices83(
            TryMethodWithReauthentication<GetDeliveryTermRequest, GetDeliveryTermResponse>(
                new GetDeliveryTermRequest(SoCredentials, TimeZone)
                { ApplicationToken = ApplicationToken, DeliveryTermId = deliveryTermId },
                Channel.BeginGetDeliveryTerm,
                Channel.EndGetDeliveryTerm).Response);
        #endregion
    }
}
