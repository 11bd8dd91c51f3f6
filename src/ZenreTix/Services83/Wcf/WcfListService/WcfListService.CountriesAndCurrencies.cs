/*
 * Defines the WCF message contracts for list operations on categories, competitors, countries,
 * credited entries, currencies, currency entities and amount classes. Each operation pairs a
 * request class derived from SoWcfAuthenticatedRequest with a response class derived from
 * SoWcfResponse. Request constructors pass a credentials header and a time-zone header to the
 * base. Response constructors pass only the time-zone header and keep the result in one field
 * named Response. Every contract is wrapped, so WCF writes the body members inside an element
 * named by WrapperName in the shared namespace, and changing a wrapper name or namespace changes
 * the XML on the wire. The classes only hold data: nothing here validates, copies or calls
 * anything.
 */
using System.CodeDom.Compiler;
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfListService
{
    /// <summary>
    /// Asks for several categories by id. WCF writes the body as a GetCategoryList element holding
    /// one CategoryIds element.
    /// </summary>
    [MessageContract(WrapperName = "GetCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCategoryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts this member first in the wrapper. It is the only body member, so the order
        /// only matters once more members are added. It stays null unless a constructor or caller
        /// assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] CategoryIds;

        /// <summary>
        /// The parameterless constructor leaves every field at its default. This lets WCF build an
        /// empty message and fill it from the incoming body, and lets callers set fields one by
        /// one.
        /// </summary>
        public GetCategoryListRequest()
        {
        }

        /// <summary>
        /// Only the two headers are set, through the base constructor. CategoryIds stays null until
        /// the caller assigns it.
        /// </summary>
        public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// This is the full constructor. The headers go to the base first, then the id array is
        /// kept on the instance.
        /// </summary>
        public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] categoryIds) :
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference, not a copy. If the caller edits the array
            // before the message is serialized, the body shows the edited ids.
            this.CategoryIds = categoryIds;
        }
    }

    /// <summary>
    /// Carries the categories answering GetCategoryList inside a GetCategoryListResponse wrapper.
    /// There is no credentials header here: the base constructor takes only the time zone.
    /// </summary>
    [MessageContract(WrapperName = "GetCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCategoryListResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the result array. Nothing in this class checks it for null or for an empty length,
        /// so readers of the response must handle both.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Category[] Response;

        /// <summary>
        /// The empty constructor is what a receiver uses before the body is deserialized into
        /// Response.
        /// </summary>
        public GetCategoryListResponse()
        {
        }

        /// <summary>
        /// Used when building a reply: the time zone goes to the base and the categories go to
        /// Response.
        /// </summary>
        public GetCategoryListResponse(SoTimeZoneHeader timeZone, Category[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Unlike GetCategoryListRequest, this request has no body members. The wrapper element is sent
    /// empty, the headers carry the only data, and no ids narrow the request.
    /// </summary>
    [MessageContract(WrapperName = "GetCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCategoriesRequest : SoWcfAuthenticatedRequest
    {

        public GetCategoriesRequest()
        {
        }

        /// <summary>
        /// Both constructors of this request produce the same body, because there is no field for
        /// the second one to set.
        /// </summary>
        public GetCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply to GetCategories uses the same Category[] shape as the GetCategoryList reply, so
    /// code reading either can share handling.
    /// </summary>
    [MessageContract(WrapperName = "GetCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCategoriesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Category[] Response;

        public GetCategoriesResponse()
        {
        }

        public GetCategoriesResponse(SoTimeZoneHeader timeZone, Category[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for one competitor by a single integer id, rather than by an array as
    /// GetCompetitorListRequest does.
    /// </summary>
    [MessageContract(WrapperName = "GetCompetitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCompetitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int defaults to 0. A request built with the two-argument constructor therefore sends
        /// CompetitorId = 0 unless the field is assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int CompetitorId;

        public GetCompetitorRequest()
        {
        }

        public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then records the id.
        /// </summary>
        public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int competitorId) :
                base(soCredentials, timeZone)
        {
            this.CompetitorId = competitorId;
        }
    }

    /// <summary>
    /// Returns a single Competitor, not an array. A field of class type can still be null when the
    /// reply is built without a value.
    /// </summary>
    [MessageContract(WrapperName = "GetCompetitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCompetitorResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Competitor Response;

        public GetCompetitorResponse()
        {
        }

        /// <summary>
        /// Assigns the time zone through the base and the competitor to Response.
        /// </summary>
        public GetCompetitorResponse(SoTimeZoneHeader timeZone, Competitor response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the array form of the competitor lookup. Its body holds a CompetitorIds element in
    /// the GetCompetitorList wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCompetitorList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCompetitorListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the parameterless and two-argument constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] CompetitorIds;

        public GetCompetitorListRequest()
        {
        }

        public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] competitorIds) :
                base(soCredentials, timeZone)
        {
            // Keeps the array reference as passed, so the serialized ids are whatever that array
            // holds at send time.
            this.CompetitorIds = competitorIds;
        }
    }

    /// <summary>
    /// Holds Competitor[] for GetCompetitorList. It has the same field shape as the GetCompetitors
    /// reply below but a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetCompetitorListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCompetitorListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Competitor[] Response;

        public GetCompetitorListResponse()
        {
        }

        public GetCompetitorListResponse(SoTimeZoneHeader timeZone, Competitor[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members: only the headers travel, inside an empty GetCompetitors
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCompetitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCompetitorsRequest : SoWcfAuthenticatedRequest
    {

        public GetCompetitorsRequest()
        {
        }

        public GetCompetitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply to GetCompetitors, a Competitor array in a GetCompetitorsResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCompetitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCompetitorsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Competitor[] Response;

        public GetCompetitorsResponse()
        {
        }

        public GetCompetitorsResponse(SoTimeZoneHeader timeZone, Competitor[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a single country by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the two-argument constructor is used, so a country id of 0 is sent
        /// unless one is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int CountryId;

        public GetCountryRequest()
        {
        }

        public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) :
                base(soCredentials, timeZone)
        {
            // Records the id after the base has taken the headers.
            this.CountryId = countryId;
        }
    }

    /// <summary>
    /// Returns one Country in a GetCountryResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country Response;

        public GetCountryResponse()
        {
        }

        public GetCountryResponse(SoTimeZoneHeader timeZone, Country response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The first request in this file that sends an entity instead of ids or flags: the whole
    /// Country object is the body.
    /// </summary>
    [MessageContract(WrapperName = "SaveCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its name with its type, so the body element is named Country. Only the
        /// two-argument constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country Country;

        public SaveCountryRequest()
        {
        }

        public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Country country) :
                base(soCredentials, timeZone)
        {
            // Keeps the reference to the caller's Country. Changes to that object before sending
            // appear in the message.
            this.Country = country;
        }
    }

    /// <summary>
    /// Returns a Country in a SaveCountryResponse wrapper. It is a separate message from the
    /// request, so its Response is a separately serialized object.
    /// </summary>
    [MessageContract(WrapperName = "SaveCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country Response;

        public SaveCountryResponse()
        {
        }

        public SaveCountryResponse(SoTimeZoneHeader timeZone, Country response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members. It carries only headers, and its reply is a Country.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultCountryRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultCountryRequest()
        {
        }

        public CreateDefaultCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Carries the Country produced for CreateDefaultCountry, with the same field shape as
    /// GetCountryResponse.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country Response;

        public CreateDefaultCountryResponse()
        {
        }

        public CreateDefaultCountryResponse(SoTimeZoneHeader timeZone, Country response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The array form of the country lookup, with the ids in a CountryIds element.
    /// </summary>
    [MessageContract(WrapperName = "GetCountryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCountryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null until assigned. The three-argument constructor is the only constructor here that
        /// sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] CountryIds;

        public GetCountryListRequest()
        {
        }

        public GetCountryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCountryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] countryIds) :
                base(soCredentials, timeZone)
        {
            // Stores the array as given. No copy is made and no ids are checked for duplicates or
            // zeros.
            this.CountryIds = countryIds;
        }
    }

    /// <summary>
    /// Holds the Country array for GetCountryList.
    /// </summary>
    [MessageContract(WrapperName = "GetCountryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCountryListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country[] Response;

        public GetCountryListResponse()
        {
        }

        public GetCountryListResponse(SoTimeZoneHeader timeZone, Country[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members and no ids or filter flag, unlike GetCountryListRequest and
    /// GetAllCountriesRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetCountries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCountriesRequest : SoWcfAuthenticatedRequest
    {

        public GetCountriesRequest()
        {
        }

        public GetCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply to GetCountries, a Country array in a GetCountriesResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCountriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCountriesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country[] Response;

        public GetCountriesResponse()
        {
        }

        public GetCountriesResponse(SoTimeZoneHeader timeZone, Country[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Differs from GetCountriesRequest by one bool body member, so callers can choose a value for
    /// IncludeDeleted.
    /// </summary>
    [MessageContract(WrapperName = "GetAllCountries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllCountriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool defaults to false. With the two-argument constructor, the message sends
        /// IncludeDeleted = false; passing true needs the three-argument constructor or a later
        /// assignment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool IncludeDeleted;

        public GetAllCountriesRequest()
        {
        }

        public GetAllCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetAllCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) :
                base(soCredentials, timeZone)
        {
            // Copies the flag value; a bool is a value type, so later changes to the caller's
            // variable do not affect it.
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// Holds the Country array answering GetAllCountries.
    /// </summary>
    [MessageContract(WrapperName = "GetAllCountriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllCountriesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Country[] Response;

        public GetAllCountriesResponse()
        {
        }

        public GetAllCountriesResponse(SoTimeZoneHeader timeZone, Country[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for one Credited entry by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetCredited", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCreditedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when only the headers are supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int CreditedId;

        public GetCreditedRequest()
        {
        }

        public GetCreditedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCreditedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int creditedId) :
                base(soCredentials, timeZone)
        {
            // Sets the id after the base constructor has run.
            this.CreditedId = creditedId;
        }
    }

    /// <summary>
    /// Returns a single Credited object in a GetCreditedResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCreditedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCreditedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Credited Response;

        public GetCreditedResponse()
        {
        }

        public GetCreditedResponse(SoTimeZoneHeader timeZone, Credited response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The array lookup for Credited entries, keyed by CreditedIds.
    /// </summary>
    [MessageContract(WrapperName = "GetCreditedList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCreditedListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] CreditedIds;

        public GetCreditedListRequest()
        {
        }

        public GetCreditedListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCreditedListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] creditedIds) :
                base(soCredentials, timeZone)
        {
            // Keeps the array reference, so the ids serialized are those present when the message
            // is written.
            this.CreditedIds = creditedIds;
        }
    }

    /// <summary>
    /// Holds the Credited array for GetCreditedList.
    /// </summary>
    [MessageContract(WrapperName = "GetCreditedListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCreditedListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Credited[] Response;

        public GetCreditedListResponse()
        {
        }

        public GetCreditedListResponse(SoTimeZoneHeader timeZone, Credited[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members; only the headers are sent, inside the GetCrediteds
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCrediteds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCreditedsRequest : SoWcfAuthenticatedRequest
    {

        public GetCreditedsRequest()
        {
        }

        public GetCreditedsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply to GetCrediteds, a Credited array.
    /// </summary>
    [MessageContract(WrapperName = "GetCreditedsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCreditedsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Credited[] Response;

        public GetCreditedsResponse()
        {
        }

        public GetCreditedsResponse(SoTimeZoneHeader timeZone, Credited[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for one Currency by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless set through the three-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int CurrencyId;

        public GetCurrencyRequest()
        {
        }

        public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int currencyId) :
                base(soCredentials, timeZone)
        {
            this.CurrencyId = currencyId;
        }
    }

    /// <summary>
    /// Returns a single Currency. Compare GetCurrencyEntityResponse, which returns the
    /// CurrencyEntity type.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Currency Response;

        public GetCurrencyResponse()
        {
        }

        public GetCurrencyResponse(SoTimeZoneHeader timeZone, Currency response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members. The headers are its only content, and its reply carries a
    /// Currency.
    /// </summary>
    [MessageContract(WrapperName = "GetOurCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetOurCurrencyRequest : SoWcfAuthenticatedRequest
    {

        public GetOurCurrencyRequest()
        {
        }

        public GetOurCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Holds the Currency returned for GetOurCurrency, with the same shape as GetCurrencyResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetOurCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetOurCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Currency Response;

        public GetOurCurrencyResponse()
        {
        }

        public GetOurCurrencyResponse(SoTimeZoneHeader timeZone, Currency response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only request here with more than one body member: an amount and two currency strings,
    /// serialized in a fixed order.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ChangeCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0, 1 and 2 fix the element sequence inside the wrapper as Amount, FromCurrency,
        /// ToCurrency. Changing an Order value changes the wire layout.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public double Amount;

        /// <summary>
        /// A string that stays null unless assigned. Nothing in this class checks its format or
        /// whether it is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string FromCurrency;

        /// <summary>
        /// Placed last in the body by Order 2. It is null by default, like FromCurrency.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string ToCurrency;

        public ChangeCurrencyRequest()
        {
        }

        /// <summary>
        /// With only the headers set, Amount is 0.0 and both currency strings are null.
        /// </summary>
        public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments follow the body order: the amount, then the source currency, then the
        /// target currency.
        /// </summary>
        public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, double amount, string fromCurrency, string toCurrency) :
                base(soCredentials, timeZone)
        {
            this.Amount = amount;
            this.FromCurrency = fromCurrency;
            // All three fields are set after the base has taken the headers, so no body field
            // depends on the base.
            this.ToCurrency = toCurrency;
        }
    }

    /// <summary>
    /// Returns a bare double rather than an entity, as the body of a ChangeCurrencyResponse
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ChangeCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// A double defaults to 0.0, so a response built with the parameterless constructor reads
        /// as 0.0 until it is filled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public double Response;

        public ChangeCurrencyResponse()
        {
        }

        public ChangeCurrencyResponse(SoTimeZoneHeader timeZone, double response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members; only the headers are sent, and its reply holds a Currency.
    /// </summary>
    [MessageContract(WrapperName = "GetOwnerCompanysCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetOwnerCompanysCurrencyRequest : SoWcfAuthenticatedRequest
    {

        public GetOwnerCompanysCurrencyRequest()
        {
        }

        public GetOwnerCompanysCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Holds the Currency for GetOwnerCompanysCurrency, with the same field shape as
    /// GetOurCurrencyResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetOwnerCompanysCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetOwnerCompanysCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Currency Response;

        public GetOwnerCompanysCurrencyResponse()
        {
        }

        public GetOwnerCompanysCurrencyResponse(SoTimeZoneHeader timeZone, Currency response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for one CurrencyEntity by integer id. This is a different result type from the Currency
    /// returned by GetCurrency.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int CurrencyEntityId;

        public GetCurrencyEntityRequest()
        {
        }

        public GetCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int currencyEntityId) :
                base(soCredentials, timeZone)
        {
            this.CurrencyEntityId = currencyEntityId;
        }
    }

    /// <summary>
    /// Returns a CurrencyEntity in a GetCurrencyEntityResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrencyEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public CurrencyEntity Response;

        public GetCurrencyEntityResponse()
        {
        }

        public GetCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members. Its reply uses CurrencyEntity, not Currency, unlike the
    /// other single-currency requests without a body in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetBaseCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBaseCurrencyRequest : SoWcfAuthenticatedRequest
    {

        public GetBaseCurrencyRequest()
        {
        }

        public GetBaseCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Holds the CurrencyEntity answering GetBaseCurrency.
    /// </summary>
    [MessageContract(WrapperName = "GetBaseCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetBaseCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public CurrencyEntity Response;

        public GetBaseCurrencyResponse()
        {
        }

        public GetBaseCurrencyResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for one AmountClassEntity by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless supplied to the three-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AmountClassEntityId;

        public GetAmountClassEntityRequest()
        {
        }

        public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountClassEntityId) :
                base(soCredentials, timeZone)
        {
            this.AmountClassEntityId = amountClassEntityId;
        }
    }

    /// <summary>
    /// Returns a single AmountClassEntity in a GetAmountClassEntityResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAmountClassEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public AmountClassEntity Response;

        public GetAmountClassEntityResponse()
        {
        }

        public GetAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The array lookup for currencies, with ids in a CurrencyIds element.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrencyListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] CurrencyIds;

        public GetCurrencyListRequest()
        {
        }

        public GetCurrencyListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCurrencyListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] currencyIds) :
                base(soCredentials, timeZone)
        {
            // Stores the array reference without copying or checking its contents.
            this.CurrencyIds = currencyIds;
        }
    }

    /// <summary>
    /// Holds the Currency array for GetCurrencyList.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrencyListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Currency[] Response;

        public GetCurrencyListResponse()
        {
        }

        public GetCurrencyListResponse(SoTimeZoneHeader timeZone, Currency[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members; only the headers travel, inside the GetCurrencies wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrenciesRequest : SoWcfAuthenticatedRequest
    {

        public GetCurrenciesRequest()
        {
        }

        public GetCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply to GetCurrencies, a Currency array in a GetCurrenciesResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrenciesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrenciesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Currency[] Response;

        public GetCurrenciesResponse()
        {
        }

        public GetCurrenciesResponse(SoTimeZoneHeader timeZone, Currency[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Adds a single IncludeDeleted flag to the currency request, mirroring GetAllCountriesRequest
    /// for countries.
    /// </summary>
    [MessageContract(WrapperName = "GetAllCurrencies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// False by default, so the two-argument constructor sends IncludeDeleted = false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool IncludeDeleted;

        public GetAllCurrenciesRequest()
        {
        }

        public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only constructor of this class that sets the flag from an argument.
        /// </summary>
        public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) :
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
}
