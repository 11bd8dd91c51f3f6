/*
 * Passes IListAgent calls for ticket categories, priorities and statuses, businesses, categories,
 * competitors, countries, credited entries and currencies to the remote list service through the
 * client's Channel. Every method follows the same steps. It builds a typed request from
 * SoCredentials and TimeZone, sets ApplicationToken and any arguments, then passes the request and
 * the matching Begin and End channel operations to TryMethodWithReauthentication. On the way out,
 * entities are mapped with the converter's ToServices88. On the way back, the payload in the
 * response's Response field is mapped with FromServices88, except that the Delete methods discard
 * the response and ChangeCurrency returns its number unchanged. These methods store nothing
 * between calls, so they can be called in any order.
 */
using System;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfListService = ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region .: Services8.8 Ticket methods :.
        /// <summary>
        /// Asks the service for a ticket category filled with its default values. Only credentials,
        /// time zone and token are sent. This method does not call SaveTicketCategoryEntity, so a
        /// caller that wants the result stored must pass it to that method.
        /// </summary>
        public TicketCategoryEntity CreateDefaultTicketCategoryEntity()
        {
            // The constructor takes the credentials and time zone. ApplicationToken is assigned by
            // the object initializer, which runs after the constructor, so the value assigned here
            // is the one on the request even if the constructor set its own.
            var request = new WcfListService.CreateDefaultTicketCategoryEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The helper is given the request plus the channel's Begin and End operations as
            // delegates, and returns the typed response object. The explicit type arguments bind
            // this request type to its own response type, so a mismatched operation pair fails to
            // compile rather than at run time.
            var response = TryMethodWithReauthentication<WcfListService.CreateDefaultTicketCategoryEntityRequest, WcfListService.CreateDefaultTicketCategoryEntityResponse>(
                request,
                Channel.BeginCreateDefaultTicketCategoryEntity,
                Channel.EndCreateDefaultTicketCategoryEntity);

            // Response holds the service-side entity. FromServices88 maps it to the local
            // TicketCategoryEntity before it leaves the proxy.
            return TicketCategoryEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Does a full round trip: the argument is converted out, sent, and the entity in the
        /// response is converted back. The return value is built from the response rather than from
        /// the argument, so callers should read the saved state from what is returned.
        /// </summary>
        public TicketCategoryEntity SaveTicketCategoryEntity(TicketCategoryEntity ticketCategoryEntity)
        {
            // ToServices88 runs while the request is being built, before the helper is called. Any
            // exception from the conversion therefore propagates before anything is sent.
            var request = new WcfListService.SaveTicketCategoryEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketCategoryEntity = TicketCategoryEntityConverter.ToServices88(ticketCategoryEntity)
            };

            var response = TryMethodWithReauthentication<WcfListService.SaveTicketCategoryEntityRequest, WcfListService.SaveTicketCategoryEntityResponse>(
                request,
                Channel.BeginSaveTicketCategoryEntity,
                Channel.EndSaveTicketCategoryEntity);

            return TicketCategoryEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Deletes by id only, with no entity or converter involved. The id is sent as given, with
        /// no range or existence check in this method.
        /// </summary>
        public void DeleteTicketCategoryEntity(int ticketCategoryEntityId)
        {
            var request = new WcfListService.DeleteTicketCategoryEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketCategoryEntityId = ticketCategoryEntityId
            };

            // The response is discarded and the method returns nothing. Any failure reporting
            // rests with the helper call.
            TryMethodWithReauthentication<WcfListService.DeleteTicketCategoryEntityRequest, WcfListService.DeleteTicketCategoryEntityResponse>(
                request,
                Channel.BeginDeleteTicketCategoryEntity,
                Channel.EndDeleteTicketCategoryEntity);
        }

        /// <summary>
        /// Same steps as CreateDefaultTicketCategoryEntity, but with the priority request and
        /// response types, the priority channel pair, and TicketPriorityEntityConverter.
        /// </summary>
        public TicketPriorityEntity CreateDefaultTicketPriorityEntity()
        {
            var request = new WcfListService.CreateDefaultTicketPriorityEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.CreateDefaultTicketPriorityEntityRequest, WcfListService.CreateDefaultTicketPriorityEntityResponse>(
                request,
                Channel.BeginCreateDefaultTicketPriorityEntity,
                Channel.EndCreateDefaultTicketPriorityEntity);

            return TicketPriorityEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Round trip through TicketPriorityEntityConverter in both directions. The entity is
        /// converted during request construction, so a conversion error stops the call before
        /// sending.
        /// </summary>
        public TicketPriorityEntity SaveTicketPriorityEntity(TicketPriorityEntity ticketPriorityEntity)
        {
            var request = new WcfListService.SaveTicketPriorityEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketPriorityEntity = TicketPriorityEntityConverter.ToServices88(ticketPriorityEntity)
            };

            var response = TryMethodWithReauthentication<WcfListService.SaveTicketPriorityEntityRequest, WcfListService.SaveTicketPriorityEntityResponse>(
                request,
                Channel.BeginSaveTicketPriorityEntity,
                Channel.EndSaveTicketPriorityEntity);

            return TicketPriorityEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Id-only delete for priorities. The response is not read and nothing is returned.
        /// </summary>
        public void DeleteTicketPriorityEntity(int ticketPriorityEntityId)
        {
            var request = new WcfListService.DeleteTicketPriorityEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketPriorityEntityId = ticketPriorityEntityId
            };

            TryMethodWithReauthentication<WcfListService.DeleteTicketPriorityEntityRequest, WcfListService.DeleteTicketPriorityEntityResponse>(
                request,
                Channel.BeginDeleteTicketPriorityEntity,
                Channel.EndDeleteTicketPriorityEntity);
        }

        /// <summary>
        /// Default ticket status from the service, mapped by TicketStatusEntityConverter. Nothing
        /// is stored by this method.
        /// </summary>
        public TicketStatusEntity CreateDefaultTicketStatusEntity()
        {
            var request = new WcfListService.CreateDefaultTicketStatusEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.CreateDefaultTicketStatusEntityRequest, WcfListService.CreateDefaultTicketStatusEntityResponse>(
                request,
                Channel.BeginCreateDefaultTicketStatusEntity,
                Channel.EndCreateDefaultTicketStatusEntity);

            return TicketStatusEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same round trip as the other Save methods. The returned status comes from the response
        /// payload, not from the argument.
        /// </summary>
        public TicketStatusEntity SaveTicketStatusEntity(TicketStatusEntity ticketStatusEntity)
        {
            var request = new WcfListService.SaveTicketStatusEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketStatusEntity = TicketStatusEntityConverter.ToServices88(ticketStatusEntity)
            };

            var response = TryMethodWithReauthentication<WcfListService.SaveTicketStatusEntityRequest, WcfListService.SaveTicketStatusEntityResponse>(
                request,
                Channel.BeginSaveTicketStatusEntity,
                Channel.EndSaveTicketStatusEntity);

            return TicketStatusEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Id-only delete for statuses. As with the other Delete methods, the response is dropped.
        /// </summary>
        public void DeleteTicketStatusEntity(int ticketStatusEntityId)
        {
            var request = new WcfListService.DeleteTicketStatusEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketStatusEntityId = ticketStatusEntityId
            };

            TryMethodWithReauthentication<WcfListService.DeleteTicketStatusEntityRequest, WcfListService.DeleteTicketStatusEntityResponse>(
                request,
                Channel.BeginDeleteTicketStatusEntity,
                Channel.EndDeleteTicketStatusEntity);
        }
        #endregion

        /// <summary>
        /// Fetches one business. The id goes into BusinessId unchanged, and the single-entity
        /// FromServices88 overload maps the payload.
        /// </summary>
        public Business GetBusiness(int businessId)
        {
            var request = new WcfListService.GetBusinessRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BusinessId = businessId
            };

            var response = TryMethodWithReauthentication<WcfListService.GetBusinessRequest, WcfListService.GetBusinessResponse>(
                request,
                Channel.BeginGetBusiness,
                Channel.EndGetBusiness);

            return BusinessConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// businessIds is placed on the request with no null or empty check here. The array payload
        /// is mapped by the FromServices88 overload that yields Business[], which the compiler
        /// picks from the payload's type.
        /// </summary>
        public Business[] GetBusinessList(int[] businessIds)
        {
            var request = new WcfListService.GetBusinessListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BusinessIds = businessIds
            };

            var response = TryMethodWithReauthentication<WcfListService.GetBusinessListRequest, WcfListService.GetBusinessListResponse>(
                request,
                Channel.BeginGetBusinessList,
                Channel.EndGetBusinessList);

            return BusinessConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes no filter: only credentials, time zone and token are sent. Which businesses come
        /// back is decided by the service.
        /// </summary>
        public Business[] GetBusinesses()
        {
            var request = new WcfListService.GetBusinessesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetBusinessesRequest, WcfListService.GetBusinessesResponse>(
                request,
                Channel.BeginGetBusinesses,
                Channel.EndGetBusinesses);

            return BusinessConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single-category lookup by id, mapped through CategoryConverter.
        /// </summary>
        public Category GetCategory(int categoryId)
        {
            var request = new WcfListService.GetCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CategoryId = categoryId
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCategoryRequest, WcfListService.GetCategoryResponse>(
                request,
                Channel.BeginGetCategory,
                Channel.EndGetCategory);

            return CategoryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The categoryIds array is sent as given, and the array payload is mapped to Category[].
        /// This method does not check the array for null or empty.
        /// </summary>
        public Category[] GetCategoryList(int[] categoryIds)
        {
            var request = new WcfListService.GetCategoryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CategoryIds = categoryIds
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCategoryListRequest, WcfListService.GetCategoryListResponse>(
                request,
                Channel.BeginGetCategoryList,
                Channel.EndGetCategoryList);

            return CategoryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered category fetch. The request carries only credentials, time zone and token.
        /// </summary>
        public Category[] GetCategories()
        {
            var request = new WcfListService.GetCategoriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCategoriesRequest, WcfListService.GetCategoriesResponse>(
                request,
                Channel.BeginGetCategories,
                Channel.EndGetCategories);

            return CategoryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single competitor by id, sent as CompetitorId without validation and mapped by
        /// CompetitorConverter.
        /// </summary>
        public Competitor GetCompetitor(int competitorId)
        {
            var request = new WcfListService.GetCompetitorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CompetitorId = competitorId
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCompetitorRequest, WcfListService.GetCompetitorResponse>(
                request,
                Channel.BeginGetCompetitor,
                Channel.EndGetCompetitor);

            return CompetitorConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Batch competitor lookup. The ids go to the service unchanged, and the array result is
        /// mapped element type by element type through the converter.
        /// </summary>
        public Competitor[] GetCompetitorList(int[] competitorIds)
        {
            var request = new WcfListService.GetCompetitorListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CompetitorIds = competitorIds
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCompetitorListRequest, WcfListService.GetCompetitorListResponse>(
                request,
                Channel.BeginGetCompetitorList,
                Channel.EndGetCompetitorList);

            return CompetitorConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered competitor fetch, with the same request shape as GetBusinesses and
        /// GetCategories.
        /// </summary>
        public Competitor[] GetCompetitors()
        {
            var request = new WcfListService.GetCompetitorsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCompetitorsRequest, WcfListService.GetCompetitorsResponse>(
                request,
                Channel.BeginGetCompetitors,
                Channel.EndGetCompetitors);

            return CompetitorConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single country by id, converted by CountryConverter.
        /// </summary>
        public Country GetCountry(int countryId)
        {
            var request = new WcfListService.GetCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountryId = countryId
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCountryRequest, WcfListService.GetCountryResponse>(
                request,
                Channel.BeginGetCountry,
                Channel.EndGetCountry);

            return CountryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Round trip for a country: it is converted out with ToServices88 and the response payload
        /// is converted back with FromServices88. Callers should use the returned Country, since it
        /// is built from the response.
        /// </summary>
        public Country SaveCountry(Country country)
        {
            var request = new WcfListService.SaveCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Country = CountryConverter.ToServices88(country)
            };

            var response = TryMethodWithReauthentication<WcfListService.SaveCountryRequest, WcfListService.SaveCountryResponse>(
                request,
                Channel.BeginSaveCountry,
                Channel.EndSaveCountry);

            return CountryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Requests a default country from the service. As with the ticket defaults, this method
        /// does not save the result.
        /// </summary>
        public Country CreateDefaultCountry()
        {
            var request = new WcfListService.CreateDefaultCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.CreateDefaultCountryRequest, WcfListService.CreateDefaultCountryResponse>(
                request,
                Channel.BeginCreateDefaultCountry,
                Channel.EndCreateDefaultCountry);

            return CountryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The countryIds array is sent unchanged, and the returned array payload is mapped to
        /// Country[].
        /// </summary>
        public Country[] GetCountryList(int[] countryIds)
        {
            var request = new WcfListService.GetCountryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountryIds = countryIds
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCountryListRequest, WcfListService.GetCountryListResponse>(
                request,
                Channel.BeginGetCountryList,
                Channel.EndGetCountryList);

            return CountryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends no flag. The request carries only credentials, time zone and token, so how deleted
        /// countries are treated is left to the service.
        /// </summary>
        public Country[] GetCountries()
        {
            var request = new WcfListService.GetCountriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCountriesRequest, WcfListService.GetCountriesResponse>(
                request,
                Channel.BeginGetCountries,
                Channel.EndGetCountries);

            return CountryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Differs from GetCountries only by includeDeleted, which is copied to IncludeDeleted on
        /// the request. For example, passing true sets IncludeDeleted to true and passing false
        /// sets it to false; nothing else in the request changes.
        /// </summary>
        public Country[] GetAllCountries(bool includeDeleted)
        {
            var request = new WcfListService.GetAllCountriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication<WcfListService.GetAllCountriesRequest, WcfListService.GetAllCountriesResponse>(
                request,
                Channel.BeginGetAllCountries,
                Channel.EndGetAllCountries);

            return CountryConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single credited entry by id, mapped through CreditedConverter.
        /// </summary>
        public Credited GetCredited(int creditedId)
        {
            var request = new WcfListService.GetCreditedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CreditedId = creditedId
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCreditedRequest, WcfListService.GetCreditedResponse>(
                request,
                Channel.BeginGetCredited,
                Channel.EndGetCredited);

            return CreditedConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Batch lookup of credited entries. The ids array is sent as given, without a null or
        /// empty check.
        /// </summary>
        public Credited[] GetCreditedList(int[] creditedIds)
        {
            var request = new WcfListService.GetCreditedListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CreditedIds = creditedIds
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCreditedListRequest, WcfListService.GetCreditedListResponse>(
                request,
                Channel.BeginGetCreditedList,
                Channel.EndGetCreditedList);

            return CreditedConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Unfiltered fetch of credited entries, with the same request shape as the other
        /// parameterless list methods.
        /// </summary>
        public Credited[] GetCrediteds()
        {
            var request = new WcfListService.GetCreditedsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCreditedsRequest, WcfListService.GetCreditedsResponse>(
                request,
                Channel.BeginGetCrediteds,
                Channel.EndGetCrediteds);

            return CreditedConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Single currency by id, mapped through CurrencyConverter.
        /// </summary>
        public Currency GetCurrency(int currencyId)
        {
            var request = new WcfListService.GetCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CurrencyId = currencyId
            };

            var response = TryMethodWithReauthentication<WcfListService.GetCurrencyRequest, WcfListService.GetCurrencyResponse>(
                request,
                Channel.BeginGetCurrency,
                Channel.EndGetCurrency);

            return CurrencyConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends no argument beyond credentials, time zone and token. Which currency is returned is
        /// decided by the service operation behind this channel pair.
        /// </summary>
        public Currency GetOurCurrency()
        {
            var request = new WcfListService.GetOurCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetOurCurrencyRequest, WcfListService.GetOurCurrencyResponse>(
                request,
                Channel.BeginGetOurCurrency,
                Channel.EndGetOurCurrency);

            return CurrencyConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends amount, fromCurrency and toCurrency unchanged. This method does no rounding and no
        /// null or empty check on the currency strings. For example, amount 100 is sent as 100, and
        /// the double that comes back is returned without change.
        /// </summary>
        public double ChangeCurrency(double amount, string fromCurrency, string toCurrency)
        {
            var request = new WcfListService.ChangeCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Amount = amount,
                FromCurrency = fromCurrency,
                ToCurrency = toCurrency
            };

            var response = TryMethodWithReauthentication<WcfListService.ChangeCurrencyRequest, WcfListService.ChangeCurrencyResponse>(
                request,
                Channel.BeginChangeCurrency,
                Channel.EndChangeCurrency);

            // Response is already a double, so no converter is needed and it is returned as-is.
            return response.Response;
        }

        /// <summary>
        /// Same request shape as GetOurCurrency but with its own service operation. The payload is
        /// mapped by CurrencyConverter.
        /// </summary>
        public Currency GetOwnerCompanysCurrency()
        {
            var request = new WcfListService.GetOwnerCompanysCurrencyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<WcfListService.GetOwnerCompanysCurrencyRequest, WcfListService.GetOwnerCompanysCurrencyResponse>(
                request,
                Channel.BeginGetOwnerCompanysCurrency,
                Channel.EndGetOwnerCompanysCurrency);

            return CurrencyConverter.FromServices88(response.Response);
        }
    }
}
