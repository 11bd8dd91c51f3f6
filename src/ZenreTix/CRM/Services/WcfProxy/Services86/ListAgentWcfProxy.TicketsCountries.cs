/*
 * Forwards synchronous CRM list operations to a remote list service and translates the data
 * between local types and the service's wire types. Every method runs the same three steps. It
 * builds a request that carries the current credentials, time zone and application token. It hands
 * that request to TryMethodWithReauthentication together with the channel's matching Begin/End
 * operation pair, which returns the typed response. It then converts the response payload back to
 * the local type through a converter. The methods share no state apart from those connection
 * properties, so they need no call order and each one stands alone.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf.WcfListService;
using System;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {

				#region TicketCategoryEntity

				/// <summary>
				/// Asks the service for a new ticket category filled with its default values and
				/// converts the result. Nothing is sent besides the connection data, so the
				/// defaults come entirely from the server.
				/// </summary>
				public TicketCategoryEntity CreateDefaultTicketCategoryEntity()
				{
                    // SoCredentials and TimeZone go to the request constructor, while
                    // ApplicationToken is set separately in the initializer; every request in this
                    // class is built the same way. They are read on each call, so changing them
                    // affects the next call.
                    var request = new CreateDefaultTicketCategoryEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					// The Begin and End delegates are the channel's asynchronous pair for this one
					// operation. The helper must get the pair that matches the request type,
					// because a mismatched pair would call a different remote operation or fail
					// when the response is cast.
					CreateDefaultTicketCategoryEntityResponse response = TryMethodWithReauthentication<CreateDefaultTicketCategoryEntityRequest, CreateDefaultTicketCategoryEntityResponse>(request, Channel.BeginCreateDefaultTicketCategoryEntity, Channel.EndCreateDefaultTicketCategoryEntity);
                    // FromServices86 turns the wire entity in response.Response into the local
                    // TicketCategoryEntity that callers of this class use.
                    return TicketCategoryEntityConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Round-trips a category. The local entity is converted to its wire form, saved
				/// remotely, and the entity the server sends back is returned, so callers should
				/// use the return value rather than their original object.
				/// </summary>
				public TicketCategoryEntity SaveTicketCategoryEntity(TicketCategoryEntity ticketCategoryEntity)
				{
                    // ToServices86 runs before anything is sent, so an entity the converter cannot
                    // handle fails here, before any network traffic.
                    var request = new SaveTicketCategoryEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, TicketCategoryEntity = TicketCategoryEntityConverter.ToServices86(ticketCategoryEntity) };

					SaveTicketCategoryEntityResponse response = TryMethodWithReauthentication<SaveTicketCategoryEntityRequest, SaveTicketCategoryEntityResponse>(request, Channel.BeginSaveTicketCategoryEntity, Channel.EndSaveTicketCategoryEntity);
                    // The returned entity is built from the server's reply, so any values the
                    // server fills in on save appear here.
                    return TicketCategoryEntityConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Sends only the id. The response is assigned but never read, so this method
				/// reports failure only through exceptions raised by the helper.
				/// </summary>
				public void DeleteTicketCategoryEntity(System.Int32 ticketCategoryEntityId)
				{
                    var request = new DeleteTicketCategoryEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, TicketCategoryEntityId = ticketCategoryEntityId };

					// The response variable exists only to satisfy the helper's generic return
					// type.
					DeleteTicketCategoryEntityResponse response = TryMethodWithReauthentication<DeleteTicketCategoryEntityRequest, DeleteTicketCategoryEntityResponse>(request, Channel.BeginDeleteTicketCategoryEntity, Channel.EndDeleteTicketCategoryEntity);
			    }

				#endregion

				#region TicketPriorityEntity

				/// <summary>
				/// Works like the category defaults method but goes through the priority operations
				/// and converter.
				/// </summary>
				public TicketPriorityEntity CreateDefaultTicketPriorityEntity()
				{
                    var request = new CreateDefaultTicketPriorityEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					CreateDefaultTicketPriorityEntityResponse response = TryMethodWithReauthentication<CreateDefaultTicketPriorityEntityRequest, CreateDefaultTicketPriorityEntityResponse>(request, Channel.BeginCreateDefaultTicketPriorityEntity, Channel.EndCreateDefaultTicketPriorityEntity);
                    return TicketPriorityEntityConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Saves a priority in the same round-trip way as SaveTicketCategoryEntity, and the
				/// entity returned is the server's version.
				/// </summary>
				public TicketPriorityEntity SaveTicketPriorityEntity(TicketPriorityEntity ticketPriorityEntity)
				{
                    var request = new SaveTicketPriorityEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, TicketPriorityEntity = TicketPriorityEntityConverter.ToServices86(ticketPriorityEntity) };

					SaveTicketPriorityEntityResponse response = TryMethodWithReauthentication<SaveTicketPriorityEntityRequest, SaveTicketPriorityEntityResponse>(request, Channel.BeginSaveTicketPriorityEntity, Channel.EndSaveTicketPriorityEntity);
                    return TicketPriorityEntityConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Deletes a priority by id and ignores the response, like the other delete
				/// methods.
				/// </summary>
				public void DeleteTicketPriorityEntity(System.Int32 ticketPriorityEntityId)
				{
                    var request = new DeleteTicketPriorityEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, TicketPriorityEntityId = ticketPriorityEntityId };

					DeleteTicketPriorityEntityResponse response = TryMethodWithReauthentication<DeleteTicketPriorityEntityRequest, DeleteTicketPriorityEntityResponse>(request, Channel.BeginDeleteTicketPriorityEntity, Channel.EndDeleteTicketPriorityEntity);
			    }

				#endregion

				#region TicketStatusEntity

				/// <summary>
				/// Gets a ticket status holding the server's default values, converted through
				/// TicketStatusEntityConverter.
				/// </summary>
				public TicketStatusEntity CreateDefaultTicketStatusEntity()
				{
                    var request = new CreateDefaultTicketStatusEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					CreateDefaultTicketStatusEntityResponse response = TryMethodWithReauthentication<CreateDefaultTicketStatusEntityRequest, CreateDefaultTicketStatusEntityResponse>(request, Channel.BeginCreateDefaultTicketStatusEntity, Channel.EndCreateDefaultTicketStatusEntity);
                    return TicketStatusEntityConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Converts the status to its wire form, saves it and returns the server's copy of
				/// it.
				/// </summary>
				public TicketStatusEntity SaveTicketStatusEntity(TicketStatusEntity ticketStatusEntity)
				{
                    var request = new SaveTicketStatusEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, TicketStatusEntity = TicketStatusEntityConverter.ToServices86(ticketStatusEntity) };

					SaveTicketStatusEntityResponse response = TryMethodWithReauthentication<SaveTicketStatusEntityRequest, SaveTicketStatusEntityResponse>(request, Channel.BeginSaveTicketStatusEntity, Channel.EndSaveTicketStatusEntity);
                    return TicketStatusEntityConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Deletes a status by id; the response carries nothing this method returns.
				/// </summary>
				public void DeleteTicketStatusEntity(System.Int32 ticketStatusEntityId)
				{
                    var request = new DeleteTicketStatusEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, TicketStatusEntityId = ticketStatusEntityId };

					DeleteTicketStatusEntityResponse response = TryMethodWithReauthentication<DeleteTicketStatusEntityRequest, DeleteTicketStatusEntityResponse>(request, Channel.BeginDeleteTicketStatusEntity, Channel.EndDeleteTicketStatusEntity);
			    }

				#endregion

				#region Business

				/// <summary>
				/// Fetches one business by id. The id is passed through unchecked, so how a zero or
				/// unknown id is handled is up to the server and the converter.
				/// </summary>
				public Business GetBusiness(System.Int32 businessId)
				{
                    var request = new GetBusinessRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, BusinessId = businessId };

					GetBusinessResponse response = TryMethodWithReauthentication<GetBusinessRequest, GetBusinessResponse>(request, Channel.BeginGetBusiness, Channel.EndGetBusiness);
                    return BusinessConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Fetches the businesses whose ids are listed. The array goes onto the request as
				/// it is, with no local check for null, empty or duplicate ids.
				/// </summary>
				public Business[] GetBusinessList(System.Int32[] businessIds)
				{
                    // The caller's array is placed directly on the request object and is not
                    // cloned here.
                    var request = new GetBusinessListRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, BusinessIds = businessIds };

					GetBusinessListResponse response = TryMethodWithReauthentication<GetBusinessListRequest, GetBusinessListResponse>(request, Channel.BeginGetBusinessList, Channel.EndGetBusinessList);
                    return BusinessConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Asks for businesses with no filter arguments at all, unlike GetBusinessList.
				/// </summary>
				public Business[] GetBusinesses()
				{
                    var request = new GetBusinessesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetBusinessesResponse response = TryMethodWithReauthentication<GetBusinessesRequest, GetBusinessesResponse>(request, Channel.BeginGetBusinesses, Channel.EndGetBusinesses);
                    return BusinessConverter.FromServices86(response.Response);
			    }

				#endregion

				#region Category

				/// <summary>
				/// Fetches a single category by id and converts it with CategoryConverter.
				/// </summary>
				public Category GetCategory(System.Int32 categoryId)
				{
                    var request = new GetCategoryRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CategoryId = categoryId };

					GetCategoryResponse response = TryMethodWithReauthentication<GetCategoryRequest, GetCategoryResponse>(request, Channel.BeginGetCategory, Channel.EndGetCategory);
                    return CategoryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Fetches categories for the given ids. The same FromServices86 name serves both
				/// the single and the array results, so the converter must accept both forms.
				/// </summary>
				public Category[] GetCategoryList(System.Int32[] categoryIds)
				{
                    var request = new GetCategoryListRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CategoryIds = categoryIds };

					GetCategoryListResponse response = TryMethodWithReauthentication<GetCategoryListRequest, GetCategoryListResponse>(request, Channel.BeginGetCategoryList, Channel.EndGetCategoryList);
                    return CategoryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Returns the categories the server lists when no ids are given.
				/// </summary>
				public Category[] GetCategories()
				{
                    var request = new GetCategoriesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetCategoriesResponse response = TryMethodWithReauthentication<GetCategoriesRequest, GetCategoriesResponse>(request, Channel.BeginGetCategories, Channel.EndGetCategories);
                    return CategoryConverter.FromServices86(response.Response);
			    }

				#endregion

				#region Competitor

				/// <summary>
				/// Fetches one competitor by id.
				/// </summary>
				public Competitor GetCompetitor(System.Int32 competitorId)
				{
                    var request = new GetCompetitorRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CompetitorId = competitorId };

					GetCompetitorResponse response = TryMethodWithReauthentication<GetCompetitorRequest, GetCompetitorResponse>(request, Channel.BeginGetCompetitor, Channel.EndGetCompetitor);
                    return CompetitorConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Fetches competitors by id array, which is passed to the service unfiltered.
				/// </summary>
				public Competitor[] GetCompetitorList(System.Int32[] competitorIds)
				{
                    var request = new GetCompetitorListRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CompetitorIds = competitorIds };

					GetCompetitorListResponse response = TryMethodWithReauthentication<GetCompetitorListRequest, GetCompetitorListResponse>(request, Channel.BeginGetCompetitorList, Channel.EndGetCompetitorList);
                    return CompetitorConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Lists competitors without any arguments.
				/// </summary>
				public Competitor[] GetCompetitors()
				{
                    var request = new GetCompetitorsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetCompetitorsResponse response = TryMethodWithReauthentication<GetCompetitorsRequest, GetCompetitorsResponse>(request, Channel.BeginGetCompetitors, Channel.EndGetCompetitors);
                    return CompetitorConverter.FromServices86(response.Response);
			    }

				#endregion

				#region Country

				/// <summary>
				/// Fetches one country by id and converts the wire country to the local Country.
				/// </summary>
				public Country GetCountry(System.Int32 countryId)
				{
                    var request = new GetCountryRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CountryId = countryId };

					GetCountryResponse response = TryMethodWithReauthentication<GetCountryRequest, GetCountryResponse>(request, Channel.BeginGetCountry, Channel.EndGetCountry);
                    return CountryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Converts the country, saves it remotely and returns the country from the
				/// server's reply rather than the argument.
				/// </summary>
				public Country SaveCountry(Country country)
				{
                    var request = new SaveCountryRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Country = CountryConverter.ToServices86(country) };

					SaveCountryResponse response = TryMethodWithReauthentication<SaveCountryRequest, SaveCountryResponse>(request, Channel.BeginSaveCountry, Channel.EndSaveCountry);
                    return CountryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Returns a new country with the server's default values. In this region it comes
				/// after the save method, which does not affect behavior, since the methods share
				/// no state.
				/// </summary>
				public Country CreateDefaultCountry()
				{
                    var request = new CreateDefaultCountryRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					CreateDefaultCountryResponse response = TryMethodWithReauthentication<CreateDefaultCountryRequest, CreateDefaultCountryResponse>(request, Channel.BeginCreateDefaultCountry, Channel.EndCreateDefaultCountry);
                    return CountryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Fetches countries for a list of ids; the ids are not checked before sending.
				/// </summary>
				public Country[] GetCountryList(System.Int32[] countryIds)
				{
                    var request = new GetCountryListRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CountryIds = countryIds };

					GetCountryListResponse response = TryMethodWithReauthentication<GetCountryListRequest, GetCountryListResponse>(request, Channel.BeginGetCountryList, Channel.EndGetCountryList);
                    return CountryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Lists countries with no parameters. GetAllCountries below differs in that it
				/// takes an explicit flag.
				/// </summary>
				public Country[] GetCountries()
				{
                    var request = new GetCountriesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetCountriesResponse response = TryMethodWithReauthentication<GetCountriesRequest, GetCountriesResponse>(request, Channel.BeginGetCountries, Channel.EndGetCountries);
                    return CountryConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Adds one input to the country listing, includeDeleted, which is copied onto the
				/// request as IncludeDeleted. For example, passing true sets IncludeDeleted to
				/// true, and which rows come back is decided by the server.
				/// </summary>
				public Country[] GetAllCountries(System.Boolean includeDeleted)
				{
                    // IncludeDeleted is the only parameter that sets the listing's scope here;
                    // credentials and token are added as in every other call.
                    var request = new GetAllCountriesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };

					GetAllCountriesResponse response = TryMethodWithReauthentication<GetAllCountriesRequest, GetAllCountriesResponse>(request, Channel.BeginGetAllCountries, Channel.EndGetAllCountries);
                    return CountryConverter.FromServices86(response.Response);
			    }

				#endregion

				#region Credited

				/// <summary>
				/// Fetches one Credited record by id.
				/// </summary>
				public Credited GetCredited(System.Int32 creditedId)
				{
                    var request = new GetCreditedRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CreditedId = creditedId };

					GetCreditedResponse response = TryMethodWithReauthentication<GetCreditedRequest, GetCreditedResponse>(request, Channel.BeginGetCredited, Channel.EndGetCredited);
                    return CreditedConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Fetches Credited records for the given ids.
				/// </summary>
				public Credited[] GetCreditedList(System.Int32[] creditedIds)
				{
                    var request = new GetCreditedListRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CreditedIds = creditedIds };

					GetCreditedListResponse response = TryMethodWithReauthentication<GetCreditedListRequest, GetCreditedListResponse>(request, Channel.BeginGetCreditedList, Channel.EndGetCreditedList);
                    return CreditedConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Lists Credited records without a filter.
				/// </summary>
				public Credited[] GetCrediteds()
				{
                    var request = new GetCreditedsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetCreditedsResponse response = TryMethodWithReauthentication<GetCreditedsRequest, GetCreditedsResponse>(request, Channel.BeginGetCrediteds, Channel.EndGetCrediteds);
                    return CreditedConverter.FromServices86(response.Response);
			    }

				#endregion

				#region Currency

				/// <summary>
				/// Fetches one currency by id and converts it with CurrencyConverter.
				/// </summary>
				public Currency GetCurrency(System.Int32 currencyId)
				{
                    var request = new GetCurrencyRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CurrencyId = currencyId };

					GetCurrencyResponse response = TryMethodWithReauthentication<GetCurrencyRequest, GetCurrencyResponse>(request, Channel.BeginGetCurrency, Channel.EndGetCurrency);
                    return CurrencyConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Asks for a currency with no arguments; the request carries only the connection
				/// data.
				/// </summary>
				public Currency GetOurCurrency()
				{
                    var request = new GetOurCurrencyRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetOurCurrencyResponse response = TryMethodWithReauthentication<GetOurCurrencyRequest, GetOurCurrencyResponse>(request, Channel.BeginGetOurCurrency, Channel.EndGetOurCurrency);
                    return CurrencyConverter.FromServices86(response.Response);
			    }

				/// <summary>
				/// Only this method returns a primitive instead of a converted entity. The amount
				/// and both currency strings go to the server unchanged, and the conversion happens
				/// remotely.
				/// </summary>
				public System.Double ChangeCurrency(System.Double amount, System.String fromCurrency, System.String toCurrency)
				{
                    // The currency strings are neither validated nor normalized here, so null or
                    // unknown values reach the service as they are.
                    var request = new ChangeCurrencyRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Amount = amount, FromCurrency = fromCurrency, ToCurrency = toCurrency };

					ChangeCurrencyResponse response = TryMethodWithReauthentication<ChangeCurrencyRequest, ChangeCurrencyResponse>(request, Channel.BeginChangeCurrency, Channel.EndChangeCurrency);
                    // The double comes back with no local rounding. For example, a call with
                    // amount 100 returns exactly the value the server put in Response.
                    return response.Response;
			    }

				/// <summary>
				/// Like GetOurCurrency, this takes no arguments and returns a converted currency,
				/// but it calls a separate remote operation.
				/// </summary>
				public Currency GetOwnerCompanysCurrency()
				{
                    var request = new GetOwnerCompanysCurrencyRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };

					GetOwnerCompanysCurrencyResponse response = TryMethodWithReauthentication<GetOwnerCompanysCurrencyRequest, GetOwnerCompanysCurrencyResponse>(request, Channel.BeginGetOwnerCompanysCurrency, Channel.EndGetOwnerCompanysCurrency);
                    return CurrencyConverter.FromServices86(response.Response);
			    }

				#endregion

	}
}
