/*
 * Exposes ticket category, priority and status entities plus business, category, competitor,
 * country, credited and currency lists through the IListAgent interface by forwarding each call to
 * a remote list service over the asynchronous Channel. Every method here follows one path: build a
 * request object from the shared SoCredentials, TimeZone and ApplicationToken values, add the
 * call's own arguments, hand it with the matching Begin/End operation pair to
 * TryMethodWithReauthentication, then read the reply's Response. Most replies go through a
 * Services87 converter to become local types; the delete methods discard the reply and
 * ChangeCurrency returns its number unconverted. No state is kept between calls beyond those
 * shared session values.
 */
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region Implementation of IListAgent

        #region Implementation of TicketCategory

        /// <summary>
        /// Sends no arguments of its own, only the session values, and returns whatever template
        /// entity the service builds, converted into the local TicketCategoryEntity type.
        /// </summary>
        public TicketCategoryEntity CreateDefaultTicketCategoryEntity()
        {
            // The constructor takes credentials and time zone, while the token is set in the
            // object initializer; both happen before the request is sent, so all three travel with
            // the call.
            CreateDefaultTicketCategoryEntityRequest request = new CreateDefaultTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Channel.BeginCreateDefaultTicketCategoryEntity and its End counterpart are passed as
            // method groups, so the helper decides when to start and finish the remote call; only
            // the Response property of its result is converted.
            return TicketCategoryEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTicketCategoryEntity, Channel.EndCreateDefaultTicketCategoryEntity).Response);
        }

        /// <summary>
        /// The caller's entity is converted to the Services87 shape before sending, and the value
        /// returned is the converted service reply rather than the argument passed in, so callers
        /// should keep the returned object.
        /// </summary>
        public TicketCategoryEntity SaveTicketCategoryEntity(TicketCategoryEntity ticketCategoryEntity)
        {
            SaveTicketCategoryEntityRequest request = new SaveTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntity = TicketCategoryEntityConverter.ToServices87(ticketCategoryEntity) };
            return TicketCategoryEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveTicketCategoryEntity, Channel.EndSaveTicketCategoryEntity).Response);
        }

        /// <summary>
        /// Only the numeric id is sent; this method does no range check of its own, so an id of
        /// zero or a negative id goes to the service unchanged.
        /// </summary>
        public void DeleteTicketCategoryEntity(int ticketCategoryEntityId)
        {
            DeleteTicketCategoryEntityRequest request = new DeleteTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityId = ticketCategoryEntityId };
            // The helper's result is not read, so nothing about the deleted entity comes back to
            // the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteTicketCategoryEntity, Channel.EndDeleteTicketCategoryEntity);
        }

        #endregion Implementation of TicketCategory

        #region Implementation of TicketPriority

        /// <summary>
        /// Same request pattern as the category version, but typed to TicketPriorityEntity and
        /// converted with TicketPriorityEntityConverter.
        /// </summary>
        public TicketPriorityEntity CreateDefaultTicketPriorityEntity()
        {
            CreateDefaultTicketPriorityEntityRequest request = new CreateDefaultTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TicketPriorityEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTicketPriorityEntity, Channel.EndCreateDefaultTicketPriorityEntity).Response);
        }

        public TicketPriorityEntity SaveTicketPriorityEntity(TicketPriorityEntity ticketPriorityEntity)
        {
            // Conversion to the Services87 type happens inside the initializer, so it runs before
            // the helper is called.
            SaveTicketPriorityEntityRequest request = new SaveTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityEntity = TicketPriorityEntityConverter.ToServices87(ticketPriorityEntity) };
            return TicketPriorityEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveTicketPriorityEntity, Channel.EndSaveTicketPriorityEntity).Response);
        }

        /// <summary>
        /// No reply is read here; a caller learns of success only by the absence of whatever the
        /// helper surfaces on failure.
        /// </summary>
        public void DeleteTicketPriorityEntity(int ticketPriorityEntityId)
        {
            DeleteTicketPriorityEntityRequest request = new DeleteTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityEntityId = ticketPriorityEntityId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteTicketPriorityEntity, Channel.EndDeleteTicketPriorityEntity);
        }

        #endregion Implementation of TicketPriority

        #region Implementation of TicketStatus

        /// <summary>
        /// Returns the service's default status template without storing anything locally.
        /// </summary>
        public TicketStatusEntity CreateDefaultTicketStatusEntity()
        {
            CreateDefaultTicketStatusEntityRequest request = new CreateDefaultTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TicketStatusEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTicketStatusEntity, Channel.EndCreateDefaultTicketStatusEntity).Response);
        }

        /// <summary>
        /// Round trip for statuses: local entity to Services87 on the way out, Services87 reply
        /// back to local on the way in.
        /// </summary>
        public TicketStatusEntity SaveTicketStatusEntity(TicketStatusEntity ticketStatusEntity)
        {
            SaveTicketStatusEntityRequest request = new SaveTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntity = TicketStatusEntityConverter.ToServices87(ticketStatusEntity) };
            return TicketStatusEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveTicketStatusEntity, Channel.EndSaveTicketStatusEntity).Response);
        }

        public void DeleteTicketStatusEntity(int ticketStatusEntityId)
        {
            // The id is copied into TicketStatusEntityId; no lookup or existence check is made
            // before the call.
            DeleteTicketStatusEntityRequest request = new DeleteTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityId = ticketStatusEntityId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteTicketStatusEntity, Channel.EndDeleteTicketStatusEntity);
        }

        #endregion Implementation of TicketStatus

        #region Implementation of Business        
        /// <summary>
        /// Fetches one business by id and converts the single reply with BusinessConverter.
        /// </summary>
        public Business GetBusiness(int businessId)
        {
            GetBusinessRequest request = new GetBusinessRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BusinessId = businessId };
            return BusinessConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBusiness, Channel.EndGetBusiness).Response);
        }

        /// <summary>
        /// The id array is placed on the request unchanged; this method makes no null, empty or
        /// duplicate check of its own.
        /// </summary>
        public Business[] GetBusinessList(int[] businessIds)
        {
            GetBusinessListRequest request = new GetBusinessListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, BusinessIds = businessIds };
            // The array-returning form of BusinessConverter.FromServices87 is used here, since the
            // reply is a list rather than a single item.
            return BusinessConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBusinessList, Channel.EndGetBusinessList).Response);
        }

        /// <summary>
        /// Takes no filter, so the request carries only the session values.
        /// </summary>
        public Business[] GetBusinesses()
        {
            GetBusinessesRequest request = new GetBusinessesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return BusinessConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBusinesses, Channel.EndGetBusinesses).Response);
        }
        #endregion Implementation of Business

        #region Implementation of Category        
        /// <summary>
        /// Single-item lookup, converted with CategoryConverter.
        /// </summary>
        public Category GetCategory(int categoryId)
        {
            GetCategoryRequest request = new GetCategoryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CategoryId = categoryId };
            return CategoryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCategory, Channel.EndGetCategory).Response);
        }

        /// <summary>
        /// Like GetBusinessList, the ids pass through as given, so an empty array is sent as is.
        /// </summary>
        public Category[] GetCategoryList(int[] categoryIds)
        {
            GetCategoryListRequest request = new GetCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CategoryIds = categoryIds };
            return CategoryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCategoryList, Channel.EndGetCategoryList).Response);
        }

        /// <summary>
        /// Unfiltered list request; the reply array is converted in one call.
        /// </summary>
        public Category[] GetCategories()
        {
            GetCategoriesRequest request = new GetCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CategoryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCategories, Channel.EndGetCategories).Response);
        }
        #endregion Implementation of Category        
        #region Implementation of Competitor        
        /// <summary>
        /// Fetches a single competitor by id.
        /// </summary>
        public Competitor GetCompetitor(int competitorId)
        {
            GetCompetitorRequest request = new GetCompetitorRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CompetitorId = competitorId };
            return CompetitorConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCompetitor, Channel.EndGetCompetitor).Response);
        }

        /// <summary>
        /// Ids are forwarded untouched to the CompetitorIds property.
        /// </summary>
        public Competitor[] GetCompetitorList(int[] competitorIds)
        {
            GetCompetitorListRequest request = new GetCompetitorListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CompetitorIds = competitorIds };
            return CompetitorConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCompetitorList, Channel.EndGetCompetitorList).Response);
        }

        /// <summary>
        /// Lists competitors without any argument beyond the session values.
        /// </summary>
        public Competitor[] GetCompetitors()
        {
            GetCompetitorsRequest request = new GetCompetitorsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CompetitorConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCompetitors, Channel.EndGetCompetitors).Response);
        }
        #endregion Implementation of Competitor        
        #region Implementation of Country        
        /// <summary>
        /// Single country lookup converted through CountryConverter.
        /// </summary>
        public Country GetCountry(int countryId)
        {
            GetCountryRequest request = new GetCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CountryId = countryId };
            return CountryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCountry, Channel.EndGetCountry).Response);
        }

        /// <summary>
        /// Country is the only list type in this file besides the ticket entities that has a save
        /// method; it converts both ways like SaveTicketCategoryEntity.
        /// </summary>
        public Country SaveCountry(Country country)
        {
            SaveCountryRequest request = new SaveCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Country = CountryConverter.ToServices87(country) };
            return CountryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveCountry, Channel.EndSaveCountry).Response);
        }

        /// <summary>
        /// Returns the service-built country template; nothing is saved by this call alone.
        /// </summary>
        public Country CreateDefaultCountry()
        {
            CreateDefaultCountryRequest request = new CreateDefaultCountryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CountryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCountry, Channel.EndCreateDefaultCountry).Response);
        }

        /// <summary>
        /// The country ids are sent unchanged in CountryIds.
        /// </summary>
        public Country[] GetCountryList(int[] countryIds)
        {
            GetCountryListRequest request = new GetCountryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CountryIds = countryIds };
            return CountryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCountryList, Channel.EndGetCountryList).Response);
        }

        /// <summary>
        /// Sends no IncludeDeleted flag, unlike GetAllCountries below.
        /// </summary>
        public Country[] GetCountries()
        {
            GetCountriesRequest request = new GetCountriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CountryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCountries, Channel.EndGetCountries).Response);
        }

        /// <summary>
        /// Differs from GetCountries only in passing includeDeleted to the request, for example
        /// true to ask the service to include rows it marks as deleted.
        /// </summary>
        public Country[] GetAllCountries(bool includeDeleted)
        {
            GetAllCountriesRequest request = new GetAllCountriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            return CountryConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetAllCountries, Channel.EndGetAllCountries).Response);
        }
        #endregion Implementation of Country        
        #region Implementation of Credited        
        /// <summary>
        /// Single-item lookup converted with CreditedConverter.
        /// </summary>
        public Credited GetCredited(int creditedId)
        {
            GetCreditedRequest request = new GetCreditedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CreditedId = creditedId };
            return CreditedConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCredited, Channel.EndGetCredited).Response);
        }

        /// <summary>
        /// Ids go straight into CreditedIds without local checks.
        /// </summary>
        public Credited[] GetCreditedList(int[] creditedIds)
        {
            GetCreditedListRequest request = new GetCreditedListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CreditedIds = creditedIds };
            return CreditedConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCreditedList, Channel.EndGetCreditedList).Response);
        }

        /// <summary>
        /// Unfiltered credited list; the reply is converted as an array.
        /// </summary>
        public Credited[] GetCrediteds()
        {
            GetCreditedsRequest request = new GetCreditedsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CreditedConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCrediteds, Channel.EndGetCrediteds).Response);
        }
        #endregion Implementation of Credited        
        #region Implementation of Currency        
        /// <summary>
        /// Looks up one currency by id.
        /// </summary>
        public Currency GetCurrency(int currencyId)
        {
            GetCurrencyRequest request = new GetCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CurrencyId = currencyId };
            return CurrencyConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCurrency, Channel.EndGetCurrency).Response);
        }

        /// <summary>
        /// Makes its own service call, GetOurCurrency, separate from GetOwnerCompanysCurrency
        /// below, and passes no arguments.
        /// </summary>
        public Currency GetOurCurrency()
        {
            GetOurCurrencyRequest request = new GetOurCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CurrencyConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetOurCurrency, Channel.EndGetOurCurrency).Response);
        }

        /// <summary>
        /// Amount and both currency strings are forwarded unchanged; no null or format check is
        /// done here, so any conversion rules belong to the service.
        /// </summary>
        public double ChangeCurrency(double amount, string fromCurrency, string toCurrency)
        {
            ChangeCurrencyRequest request = new ChangeCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Amount = amount, FromCurrency = fromCurrency, ToCurrency = toCurrency };
            // The only method here that returns Response directly, since the reply is already a
            // double and needs no converter.
            return TryMethodWithReauthentication(request, Channel.BeginChangeCurrency, Channel.EndChangeCurrency).Response;
        }

        /// <summary>
        /// Separate remote operation from GetOurCurrency, with the same no-argument request and
        /// CurrencyConverter on the reply.
        /// </summary>
        public Currency GetOwnerCompanysCurrency()
        {
            GetOwnerCompanysCurrencyRequest request = new GetOwnerCompanysCurrencyRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return CurrencyConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetOwnerCompanysCurrency, Channel.EndGetOwnerCompanysCurrency).Response);
        }
        #endregion Implementation of Currency        
        #endregion Implementation of IListAgent
    }
}
