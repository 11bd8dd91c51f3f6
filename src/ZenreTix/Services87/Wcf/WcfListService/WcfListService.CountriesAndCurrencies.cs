/*
 * Declares the wrapped WCF message contracts for the list service's category, competitor, country,
 * credited, currency, currency-entity and amount-class operations, one request class and one
 * response class per operation. Every request derives from SoWcfAuthenticatedRequest and passes
 * credentials and time-zone headers to its base, while every response derives from SoWcfResponse
 * and passes only the time-zone header. Each response carries its result in a single body member
 * named Response. Request body members hold the operation's arguments, and their Order values fix
 * the sequence of child elements inside the wrapper. All classes are partial, so more members can
 * be added in other files.
 */
namespace ZenreTix.Services87.Wcf.WcfListService
{
    [System.ServiceModel.MessageContract(WrapperName="GetCategories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCategoriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves both headers unset. The GetCategories wrapper has no body members, so every piece
        /// of request data travels in the headers.
        /// </summary>
        public GetCategoriesRequest()
        {
        }

        /// <summary>
        /// Takes no operation argument because the contract declares no body member. The category
        /// call is identified only by its wrapper name.
        /// </summary>
        public GetCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCategoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCategoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// The attribute gives no Name, so the body element takes the field name "Response".
        /// Renaming the field changes the wire element that clients read. Order 0 is the only
        /// position used here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Category[] Response;
        /// <summary>
        /// Response stays null and the time-zone header stays unset until assigned.
        /// </summary>
        public GetCategoriesResponse()
        {
        }

        /// <summary>
        /// Response constructors take no credentials header, because SoWcfResponse's constructor
        /// accepts only the time zone. The array reference is stored as passed, not copied, so
        /// later edits to the caller's array are visible through Response.
        /// </summary>
        public GetCategoriesResponse(SoTimeZoneHeader timeZone, Category[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCompetitor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCompetitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int cannot be null, so this element is always present in the body. If a constructor
        /// without competitorId is used, it holds 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CompetitorId;
        /// <summary>
        /// Leaves the headers unset and CompetitorId at 0. Callers must assign the field before
        /// sending if a particular competitor is meant.
        /// </summary>
        public GetCompetitorRequest()
        {
        }

        /// <summary>
        /// Sets only the headers, so CompetitorId keeps its default of 0 unless it is assigned
        /// afterwards.
        /// </summary>
        public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The full form: the headers go to the base and the id goes into the only body member.
        /// </summary>
        public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int competitorId) : 
                base(soCredentials, timeZone)
        {
            this.CompetitorId = competitorId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCompetitorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCompetitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one Competitor object, unlike the array results of the list and all-competitors
        /// operations. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Competitor Response;
        public GetCompetitorResponse()
        {
        }

        public GetCompetitorResponse(SoTimeZoneHeader timeZone, Competitor response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCompetitorList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCompetitorListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The batch counterpart of GetCompetitor's single id. It stays null if the two-header
        /// constructor is used and the field is never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] CompetitorIds;
        public GetCompetitorListRequest()
        {
        }

        /// <summary>
        /// Leaves CompetitorIds null. Assign the array before sending if ids are needed.
        /// </summary>
        public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference itself. Changing the array after construction but
        /// before the message is sent changes what is serialized.
        /// </summary>
        public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] competitorIds) : 
                base(soCredentials, timeZone)
        {
            this.CompetitorIds = competitorIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCompetitorListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCompetitorListResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is an array of Competitor, the same element type that GetCompetitorResponse
        /// returns singly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCompetitors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCompetitorsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// GetCompetitors carries no body member, in contrast to GetCompetitorList, which names the
        /// ids it wants.
        /// </summary>
        public GetCompetitorsRequest()
        {
        }

        /// <summary>
        /// Only the headers need to be supplied for this no-argument operation.
        /// </summary>
        public GetCompetitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCompetitorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCompetitorsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type and member name as GetCompetitorListResponse. The two are told apart
        /// on the wire only by their wrapper names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Competitor[] Response;
        public GetCompetitorsResponse()
        {
        }

        /// <summary>
        /// Stores the array as given. A null array leaves Response null.
        /// </summary>
        public GetCompetitorsResponse(SoTimeZoneHeader timeZone, Competitor[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The country to fetch. As with the other id fields, it defaults to 0 if no constructor
        /// sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CountryId;
        public GetCountryRequest()
        {
        }

        /// <summary>
        /// CountryId remains 0 after this constructor.
        /// </summary>
        public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base constructor, then sets the single body argument.
        /// </summary>
        public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) : 
                base(soCredentials, timeZone)
        {
            this.CountryId = countryId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCountryResponse : SoWcfResponse
    {
        /// <summary>
        /// The returned Country, or null if the response was built with the parameterless
        /// constructor or given null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="SaveCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// For SaveCountry the whole Country object is the body argument, not an id. Its element
        /// name is "Country", taken from the field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Country Country;
        public SaveCountryRequest()
        {
        }

        /// <summary>
        /// Leaves Country null, so nothing is set to save unless the field is assigned before
        /// sending.
        /// </summary>
        public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps a reference to the passed Country object, not a copy, so edits made to it before
        /// sending are serialized.
        /// </summary>
        public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Country country) : 
                base(soCredentials, timeZone)
        {
            this.Country = country;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="SaveCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveCountryResponse : SoWcfResponse
    {
        /// <summary>
        /// SaveCountry returns a Country in its response, so the caller receives an object back
        /// rather than only a status.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// CreateDefaultCountry takes no body argument; the request consists of the wrapper and the
        /// headers only.
        /// </summary>
        public CreateDefaultCountryRequest()
        {
        }

        /// <summary>
        /// The only data supplied is the credentials and time zone.
        /// </summary>
        public CreateDefaultCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultCountryResponse : SoWcfResponse
    {
        /// <summary>
        /// The created default Country is returned in the same "Response" member shape as
        /// GetCountry and SaveCountry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCountryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCountryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Batch form of CountryId. It is null after the parameterless or two-header constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] CountryIds;
        public GetCountryListRequest()
        {
        }

        public GetCountryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the ids array by reference for serialization.
        /// </summary>
        public GetCountryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] countryIds) : 
                base(soCredentials, timeZone)
        {
            this.CountryIds = countryIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCountryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCountryListResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of Country; its order and contents are whatever the service writes, since
        /// nothing here sorts or filters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCountries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCountriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCountries has no arguments, unlike GetAllCountries, which adds the IncludeDeleted
        /// flag.
        /// </summary>
        public GetCountriesRequest()
        {
        }

        public GetCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCountriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCountriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Country[] shape as the list and all-countries responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetAllCountries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAllCountriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A bool body member defaults to false, so a request built without includeDeleted sends
        /// false rather than omitting the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool IncludeDeleted;
        public GetAllCountriesRequest()
        {
        }

        /// <summary>
        /// IncludeDeleted stays false after this constructor.
        /// </summary>
        public GetAllCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this constructor sets IncludeDeleted from an argument. The others leave it false.
        /// </summary>
        public GetAllCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetAllCountriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAllCountriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns Country elements, the same type as GetCountries. This differs from
        /// GetAllCurrencies, whose response holds CurrencyEntity rather than Currency.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCredited", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCreditedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies one Credited record. It is 0 unless set through the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CreditedId;
        public GetCreditedRequest()
        {
        }

        /// <summary>
        /// CreditedId remains 0 here.
        /// </summary>
        public GetCreditedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers up and stores the id in the lone body member.
        /// </summary>
        public GetCreditedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int creditedId) : 
                base(soCredentials, timeZone)
        {
            this.CreditedId = creditedId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCreditedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCreditedResponse : SoWcfResponse
    {
        /// <summary>
        /// A single Credited result, null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCreditedList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCreditedListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array of Credited ids for the batch lookup. It is null when not supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] CreditedIds;
        public GetCreditedListRequest()
        {
        }

        public GetCreditedListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The array reference is stored unchanged.
        /// </summary>
        public GetCreditedListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] creditedIds) : 
                base(soCredentials, timeZone)
        {
            this.CreditedIds = creditedIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCreditedListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCreditedListResponse : SoWcfResponse
    {
        /// <summary>
        /// Credited[] result matching the ids request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCrediteds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCreditedsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCrediteds sends only the wrapper and headers; no ids or flags are included.
        /// </summary>
        public GetCreditedsRequest()
        {
        }

        public GetCreditedsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCreditedsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCreditedsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Credited[] type as GetCreditedListResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Selects a Currency by id. It defaults to 0 under the shorter constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CurrencyId;
        public GetCurrencyRequest()
        {
        }

        public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full form that sets the headers and CurrencyId together.
        /// </summary>
        public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int currencyId) : 
                base(soCredentials, timeZone)
        {
            this.CurrencyId = currencyId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a Currency, not a CurrencyEntity. The entity-typed lookup is GetCurrencyEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetOurCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetOurCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetOurCurrency takes no argument; the request holds only the headers.
        /// </summary>
        public GetOurCurrencyRequest()
        {
        }

        public GetOurCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetOurCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetOurCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a Currency, the same type as GetCurrencyResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="ChangeCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ChangeCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The amount to convert, first in the wrapper because of Order 0. Being a double, it is 0
        /// if not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public double Amount;
        
        /// <summary>
        /// Order 1 places this element after Amount and before ToCurrency. Changing any of the
        /// three Order values reorders the body elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string FromCurrency;
        
        /// <summary>
        /// Last body element, at Order 2. Like FromCurrency, it is a string and is null if not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string ToCurrency;
        /// <summary>
        /// Leaves Amount at 0 and both currency strings null.
        /// </summary>
        public ChangeCurrencyRequest()
        {
        }

        /// <summary>
        /// Sets only the headers. The three conversion arguments keep their defaults until
        /// assigned.
        /// </summary>
        public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, with amount 100.0 the body becomes a ChangeCurrency wrapper holding Amount
        /// 100.0, then FromCurrency, then ToCurrency, in Order 0, 1, 2. The strings are stored
        /// exactly as passed.
        /// </summary>
        public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, double amount, string fromCurrency, string toCurrency) : 
                base(soCredentials, timeZone)
        {
            this.Amount = amount;
            this.FromCurrency = fromCurrency;
            this.ToCurrency = toCurrency;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="ChangeCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ChangeCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// The converted amount as a double. It is 0 when built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public double Response;
        public ChangeCurrencyResponse()
        {
        }

        /// <summary>
        /// Stores the double result alongside the time-zone header passed to the base.
        /// </summary>
        public ChangeCurrencyResponse(SoTimeZoneHeader timeZone, double response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetOwnerCompanysCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetOwnerCompanysCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No argument is needed for GetOwnerCompanysCurrency; only the wrapper and headers are
        /// sent.
        /// </summary>
        public GetOwnerCompanysCurrencyRequest()
        {
        }

        public GetOwnerCompanysCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetOwnerCompanysCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetOwnerCompanysCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a Currency, the same type as GetOurCurrency and GetCurrency.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCurrencyEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id for the entity-typed currency lookup, separate from CurrencyId. It defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CurrencyEntityId;
        public GetCurrencyEntityRequest()
        {
        }

        public GetCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity id after the base receives the headers.
        /// </summary>
        public GetCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int currencyEntityId) : 
                base(soCredentials, timeZone)
        {
            this.CurrencyEntityId = currencyEntityId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCurrencyEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrencyEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a CurrencyEntity, unlike GetCurrencyResponse's Currency, so callers must use the
        /// matching type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetBaseCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetBaseCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetBaseCurrency takes no argument.
        /// </summary>
        public GetBaseCurrencyRequest()
        {
        }

        public GetBaseCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetBaseCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetBaseCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// The base currency comes back as a CurrencyEntity, not as a Currency like GetOurCurrency.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetAmountClassEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the amount-class entity to fetch. It is 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AmountClassEntityId;
        public GetAmountClassEntityRequest()
        {
        }

        public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers and the amount-class id in one step.
        /// </summary>
        public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountClassEntityId) : 
                base(soCredentials, timeZone)
        {
            this.AmountClassEntityId = amountClassEntityId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetAmountClassEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAmountClassEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// A single AmountClassEntity, null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCurrencyList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrencyListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Batch of currency ids. It is null under the shorter constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] CurrencyIds;
        public GetCurrencyListRequest()
        {
        }

        public GetCurrencyListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's array reference for serialization.
        /// </summary>
        public GetCurrencyListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] currencyIds) : 
                base(soCredentials, timeZone)
        {
            this.CurrencyIds = currencyIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCurrencyListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrencyListResponse : SoWcfResponse
    {
        /// <summary>
        /// Currency[] result, matching the element type of GetCurrencyResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetCurrencies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCurrencies takes no argument; GetAllCurrencies adds IncludeDeleted.
        /// </summary>
        public GetCurrenciesRequest()
        {
        }

        public GetCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetCurrenciesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetCurrenciesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns Currency elements, while GetAllCurrenciesResponse returns CurrencyEntity
        /// elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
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

    [System.ServiceModel.MessageContract(WrapperName="GetAllCurrencies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAllCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as false unless set, because the bool cannot be absent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool IncludeDeleted;
        public GetAllCurrenciesRequest()
        {
        }

        public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only constructor here that sets IncludeDeleted from an argument.
        /// </summary>
        public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetAllCurrenciesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetAllCurrenciesResponse : SoWcfResponse
    {
        /// <summary>
        /// Typed CurrencyEntity[], unlike GetCurrencies and GetCurrencyList, which return
        /// Currency[]. Code switching between these operations must also switch the element type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public CurrencyEntity[] Response;
        public GetAllCurrenciesResponse()
        {
        }

        public GetAllCurrenciesResponse(SoTimeZoneHeader timeZone, CurrencyEntity[] response) : 
                base(timeZone)
        {
            // Stores the array reference as given. A null array leaves Response null.
            this.Response = response;
        }
    }
}
