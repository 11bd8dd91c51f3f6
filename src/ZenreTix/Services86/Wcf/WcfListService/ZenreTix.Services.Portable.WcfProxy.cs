/*
 * Defines the SOAP message contracts that carry requests and responses for fetching and changing
 * business, category, competitor, country, credited and currency records. Every request class
 * derives from SoWcfAuthenticatedRequest and passes its credentials and time-zone headers to that
 * base. Every response class derives from SoWcfResponse and passes only a time-zone header. WCF
 * places each message's body members inside a wrapper element named by WrapperName, under one
 * shared namespace. A caller fills a request's public fields, sends it, and reads the result from
 * the single Response field of the matching response type. The classes hold no logic and no shared
 * state beyond their own public fields.
 */
namespace ZenreTix.Services86.Wcf.WcfListService
{

    #region Business
    #region GetBusiness

    /// <summary>
    /// Wrapped contract for asking for one business by id. IsWrapped = true makes WCF put
    /// BusinessId inside a GetBusiness element in the shared namespace, so renaming the wrapper
    /// changes the wire format.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBusiness", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBusinessRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Numeric id of the business wanted. It is an int, so it can never be null; if the caller
        /// never sets it, the request is sent with 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int BusinessId;

        /// <summary>
        /// Leaves BusinessId at 0 and sets no headers, so the caller must assign every value before
        /// the message is sent.
        /// </summary>
        public GetBusinessRequest()
        {
        }

        /// <summary>
        /// Sets only the headers through the base constructor; BusinessId stays 0 until it is
        /// assigned.
        /// </summary>
        public GetBusinessRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the two headers to the base first, then stores the id, so a single call builds a
        /// complete request.
        /// </summary>
        public GetBusinessRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int businessId) :
                     base(soCredentials, timeZone)
        {
            this.BusinessId = businessId;
        }

    }

    /// <summary>
    /// Wrapped reply to GetBusiness. Its one body member, Response, is read back inside a
    /// GetBusinessResponse element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBusinessResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBusinessResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The business returned by the service. It is a reference type, so it may be null when the
        /// message carries no business element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Business Response;

        /// <summary>
        /// Leaves Response null and passes no time-zone header, so the caller fills the object
        /// field by field.
        /// </summary>
        public GetBusinessResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone to the base; responses here take no credentials header, unlike
        /// the requests.
        /// </summary>
        public GetBusinessResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Business response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetBusinessList

    /// <summary>
    /// Wrapped contract for fetching several businesses in one call by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBusinessList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBusinessListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The ids to fetch, sent in a GetBusinessList wrapper. The field may be null or empty;
        /// this class does not check either case.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] BusinessIds;

        public GetBusinessListRequest()
        {
        }

        public GetBusinessListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference without copying it, so changes the caller makes to
        /// that array before sending appear in the message.
        /// </summary>
        public GetBusinessListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int[] businessIds) :
                     base(soCredentials, timeZone)
        {
            this.BusinessIds = businessIds;
        }

    }

    /// <summary>
    /// Reply to GetBusinessList, holding the fetched businesses as an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBusinessListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBusinessListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        /// <summary>
        /// Array of businesses. It is not tied by index to the requested ids, because nothing in
        /// this class relates the two.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Business[] Response;

        public GetBusinessListResponse()
        {
        }

        public GetBusinessListResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Business[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetBusinesses
    /// <summary>
    /// Request with no body members. The GetBusinesses wrapper element goes out with no children,
    /// and only the inherited headers reach the server.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBusinesses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBusinessesRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetBusinessesRequest()
        {
        }
        /// <summary>
        /// The only way to set headers at construction, because this request has no data fields of
        /// its own.
        /// </summary>
        public GetBusinessesRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetBusinesses. It has the same array shape as GetBusinessListResponse but a
    /// different wrapper name, so the two are not interchangeable on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBusinessesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBusinessesResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Business[] Response;

        public GetBusinessesResponse()
        {
        }

        public GetBusinessesResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Business[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #endregion Business

    #region Category
    #region GetCategory

    /// <summary>
    /// Wrapped contract for one category by id. It mirrors GetBusinessRequest except for the
    /// wrapper name and the field name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCategory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCategoryRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Id of the category wanted. It defaults to 0 when the caller uses a constructor that does
        /// not take it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CategoryId;

        public GetCategoryRequest()
        {
        }

        public GetCategoryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base, then records the category id.
        /// </summary>
        public GetCategoryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int categoryId) :
                     base(soCredentials, timeZone)
        {
            this.CategoryId = categoryId;
        }

    }

    /// <summary>
    /// Reply to GetCategory, carrying one Category object, or null if the message has none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCategoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCategoryResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Category Response;

        public GetCategoryResponse()
        {
        }

        public GetCategoryResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Category response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCategoryList

    /// <summary>
    /// Wrapped contract for fetching several categories by id in one round trip.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCategoryListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Category ids to fetch. The array is sent as given, including null or duplicate entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] CategoryIds;

        public GetCategoryListRequest()
        {
        }

        public GetCategoryListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCategoryListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int[] categoryIds) :
                     base(soCredentials, timeZone)
        {
            this.CategoryIds = categoryIds;
        }

    }

    /// <summary>
    /// Reply to GetCategoryList, holding the returned categories.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCategoryListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Category[] Response;

        public GetCategoryListResponse()
        {
        }

        public GetCategoryListResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Category[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCategories
    /// <summary>
    /// Parameterless operation. Only the inherited headers and an empty GetCategories wrapper are
    /// sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCategoriesRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetCategoriesRequest()
        {
        }
        public GetCategoriesRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetCategories. The categories come back as an array in the Response field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCategoriesResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Category[] Response;

        public GetCategoriesResponse()
        {
        }

        public GetCategoriesResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Category[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #endregion Category

    #region Competitor
    #region GetCompetitor

    /// <summary>
    /// Wrapped contract for one competitor by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompetitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCompetitorRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Competitor id. It is an int, so a missing value is sent as 0, not left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CompetitorId;

        public GetCompetitorRequest()
        {
        }

        public GetCompetitorRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the base headers first, then the competitor id.
        /// </summary>
        public GetCompetitorRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int competitorId) :
                     base(soCredentials, timeZone)
        {
            this.CompetitorId = competitorId;
        }

    }

    /// <summary>
    /// Reply to GetCompetitor, carrying one Competitor object, or null if the message has none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompetitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCompetitorResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Competitor Response;

        public GetCompetitorResponse()
        {
        }

        public GetCompetitorResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Competitor response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCompetitorList

    /// <summary>
    /// Wrapped contract for several competitors at once by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompetitorList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCompetitorListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The ids requested. The reference is stored without copying, and no emptiness check
        /// happens here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] CompetitorIds;

        public GetCompetitorListRequest()
        {
        }

        public GetCompetitorListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCompetitorListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int[] competitorIds) :
                     base(soCredentials, timeZone)
        {
            this.CompetitorIds = competitorIds;
        }

    }

    /// <summary>
    /// Reply to GetCompetitorList, holding the competitors that were returned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompetitorListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCompetitorListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Competitor[] Response;

        public GetCompetitorListResponse()
        {
        }

        public GetCompetitorListResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Competitor[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCompetitors
    /// <summary>
    /// Request with no body members. It carries only the inherited headers inside a GetCompetitors
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompetitors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCompetitorsRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetCompetitorsRequest()
        {
        }
        public GetCompetitorsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetCompetitors. Its Competitor array is read from a GetCompetitorsResponse wrapper
    /// element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCompetitorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCompetitorsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Competitor[] Response;

        public GetCompetitorsResponse()
        {
        }

        public GetCompetitorsResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Competitor[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #endregion Competitor

    #region Country
    #region GetCountry

    /// <summary>
    /// Wrapped contract for one country by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCountryRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Id of the country to fetch. It defaults to 0 when not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CountryId;

        public GetCountryRequest()
        {
        }

        public GetCountryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base, then sets the country id.
        /// </summary>
        public GetCountryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int countryId) :
                     base(soCredentials, timeZone)
        {
            this.CountryId = countryId;
        }

    }

    /// <summary>
    /// Reply to GetCountry, carrying one Country object, or null if the message has none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCountryResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country Response;

        public GetCountryResponse()
        {
        }

        public GetCountryResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region SaveCountry
    /// <summary>
    /// Wrapped contract that sends a whole Country object to the SaveCountry operation instead of
    /// an id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveCountryRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The country to send. This class does no validation; the value is serialized exactly as
        /// it stands when the message is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country Country;

        public SaveCountryRequest()
        {
        }

        public SaveCountryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's Country reference, so changes to that object before sending are
        /// included in the message.
        /// </summary>
        public SaveCountryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country country) :
                     base(soCredentials, timeZone)
        {
            this.Country = country;
        }
    }

    /// <summary>
    /// Reply to SaveCountry. It holds a Country in its own wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveCountryResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The Country carried by the SaveCountry reply. It is a separate object from the one in
        /// the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country Response;

        public SaveCountryResponse()
        {
        }

        public SaveCountryResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region CreateDefaultCountry
    /// <summary>
    /// Request with no body members. It sends only the inherited headers inside a
    /// CreateDefaultCountry wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultCountryRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        public CreateDefaultCountryRequest()
        {
        }

        public CreateDefaultCountryRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to CreateDefaultCountry, holding the single Country that comes back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultCountryResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The Country returned by the service, or null if the reply has no element for it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country Response;

        public CreateDefaultCountryResponse()
        {
        }

        public CreateDefaultCountryResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCountryList

    /// <summary>
    /// Wrapped contract for several countries by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCountryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCountryListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Country ids to fetch. The array goes on the wire as given, whether it is null, empty or
        /// holds duplicates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] CountryIds;

        public GetCountryListRequest()
        {
        }

        public GetCountryListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public GetCountryListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int[] countryIds) :
                     base(soCredentials, timeZone)
        {
            this.CountryIds = countryIds;
        }

    }

    /// <summary>
    /// Reply to GetCountryList, holding the countries that were returned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCountryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCountryListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country[] Response;

        public GetCountryListResponse()
        {
        }

        public GetCountryListResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCountries
    /// <summary>
    /// Parameterless operation. Only the headers travel, inside an empty GetCountries wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCountries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCountriesRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetCountriesRequest()
        {
        }
        public GetCountriesRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetCountries, holding a Country array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCountriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCountriesResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country[] Response;

        public GetCountriesResponse()
        {
        }

        public GetCountriesResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetAllCountries
    /// <summary>
    /// Wrapped contract with a single flag that selects which countries the GetAllCountries
    /// operation should return.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllCountries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllCountriesRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Boolean sent in the body. A request built without it sends false, because that is the
        /// default value of bool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool IncludeDeleted;

        public GetAllCountriesRequest()
        {
        }

        /// <summary>
        /// Leaves IncludeDeleted at false. A caller who wants deleted countries must set it or use
        /// the three-argument constructor.
        /// </summary>
        public GetAllCountriesRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then stores the flag.
        /// </summary>
        public GetAllCountriesRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, bool includeDeleted) :
            base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// Reply to GetAllCountries. It holds the countries as an array, with the same shape as the
    /// other country-array replies but its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAllCountriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllCountriesResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Country[] Response;

        public GetAllCountriesResponse()
        {
        }

        public GetAllCountriesResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Country[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #endregion Country

    #region Credited
    #region GetCredited

    /// <summary>
    /// Wrapped contract for one credited record by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCredited", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCreditedRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Id of the credited record wanted. It defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CreditedId;

        public GetCreditedRequest()
        {
        }

        public GetCreditedRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base, then records the credited id.
        /// </summary>
        public GetCreditedRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int creditedId) :
                     base(soCredentials, timeZone)
        {
            this.CreditedId = creditedId;
        }

    }

    /// <summary>
    /// Reply to GetCredited, carrying one Credited object, or null if the message has none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCreditedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCreditedResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Credited Response;

        public GetCreditedResponse()
        {
        }

        public GetCreditedResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Credited response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCreditedList

    /// <summary>
    /// Wrapped contract for several credited records by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCreditedList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCreditedListRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The requested ids, stored by reference and sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] CreditedIds;

        public GetCreditedListRequest()
        {
        }

        public GetCreditedListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetCreditedListRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int[] creditedIds) :
                     base(soCredentials, timeZone)
        {
            this.CreditedIds = creditedIds;
        }

    }

    /// <summary>
    /// Reply to GetCreditedList, holding the credited records returned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCreditedListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCreditedListResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Credited[] Response;

        public GetCreditedListResponse()
        {
        }

        public GetCreditedListResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Credited[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCrediteds
    /// <summary>
    /// Parameterless operation. Its GetCrediteds wrapper carries no children, only the inherited
    /// headers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCrediteds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCreditedsRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetCreditedsRequest()
        {
        }
        public GetCreditedsRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetCrediteds, holding a Credited array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCreditedsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCreditedsResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Credited[] Response;

        public GetCreditedsResponse()
        {
        }

        public GetCreditedsResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Credited[] response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
    #endregion Credited

    #region Currency
    #region GetCurrency

    /// <summary>
    /// Wrapped contract for one currency by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCurrencyRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Currency id to fetch. It defaults to 0 when not supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CurrencyId;

        public GetCurrencyRequest()
        {
        }

        public GetCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base, then sets the currency id.
        /// </summary>
        public GetCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int currencyId) :
                     base(soCredentials, timeZone)
        {
            this.CurrencyId = currencyId;
        }

    }

    /// <summary>
    /// Reply to GetCurrency, carrying one Currency object, or null if the message has none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCurrencyResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Currency Response;

        public GetCurrencyResponse()
        {
        }

        public GetCurrencyResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Currency response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetOurCurrency
    /// <summary>
    /// Request with no body members. It sends only headers inside a GetOurCurrency wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOurCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetOurCurrencyRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetOurCurrencyRequest()
        {
        }
        public GetOurCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetOurCurrency. It has the same single-Currency shape as GetCurrencyResponse but
    /// its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOurCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetOurCurrencyResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Currency Response;

        public GetOurCurrencyResponse()
        {
        }

        public GetOurCurrencyResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Currency response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region ChangeCurrency
    /// <summary>
    /// Wrapped contract with three body members. It is the only request here whose members use
    /// Order values above 0, which fixes the element sequence as Amount, FromCurrency, ToCurrency.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeCurrencyRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Numeric amount, sent first (Order 0). It is a double, so it defaults to 0.0 if not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public double Amount;

        /// <summary>
        /// First currency string, sent second (Order 1). It may be null; this class does not check
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string FromCurrency;

        /// <summary>
        /// Second currency string, sent third (Order 2). If the Order values are swapped, the
        /// element sequence changes and receivers that rely on it break.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string ToCurrency;

        public ChangeCurrencyRequest()
        {
        }

        public ChangeCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then copies all three body values, so a single call
        /// builds a complete request.
        /// </summary>
        public ChangeCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, double amount, string fromCurrency, string toCurrency) :
                     base(soCredentials, timeZone)
        {
            this.Amount = amount;
            this.FromCurrency = fromCurrency;
            this.ToCurrency = toCurrency;
        }
    }

    /// <summary>
    /// Reply to ChangeCurrency. Its body is a single number, not an entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeCurrencyResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The number returned, read as a double. It defaults to 0.0 when the reply is built empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public double Response;

        public ChangeCurrencyResponse()
        {
        }

        /// <summary>
        /// Stores the time zone through the base and the numeric result in Response.
        /// </summary>
        public ChangeCurrencyResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, double response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetOwnerCompanysCurrency
    /// <summary>
    /// Request with no body members. Only the inherited headers and an empty
    /// GetOwnerCompanysCurrency wrapper are sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOwnerCompanysCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetOwnerCompanysCurrencyRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetOwnerCompanysCurrencyRequest()
        {
        }
        public GetOwnerCompanysCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply to GetOwnerCompanysCurrency, carrying one Currency object, or null if the message has
    /// none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOwnerCompanysCurrencyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetOwnerCompanysCurrencyResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.Currency Response;

        public GetOwnerCompanysCurrencyResponse()
        {
        }

        public GetOwnerCompanysCurrencyResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.Currency response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetCurrencyEntity

    /// <summary>
    /// Wrapped contract for one CurrencyEntity by id. It is a separate wire type from
    /// GetCurrencyRequest, although the two have the same shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCurrencyEntityRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Id of the currency entity wanted. It defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CurrencyEntityId;

        public GetCurrencyEntityRequest()
        {
        }

        public GetCurrencyEntityRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base, then records the currency entity id.
        /// </summary>
        public GetCurrencyEntityRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int currencyEntityId) :
                     base(soCredentials, timeZone)
        {
            this.CurrencyEntityId = currencyEntityId;
        }

    }

    /// <summary>
    /// Reply to GetCurrencyEntity. It carries a CurrencyEntity, not a Currency.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCurrencyEntityResponse : ZenreTix.Services86.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The CurrencyEntity returned, or null if the reply has no element for it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.CurrencyEntity Response;

        public GetCurrencyEntityResponse()
        {
        }

        public GetCurrencyEntityResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.CurrencyEntity response) :
                 base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region GetBaseCurrency
    /// <summary>
    /// Request with no body members. It carries only the inherited headers inside a GetBaseCurrency
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBaseCurrency", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBaseCurrencyRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {


        public GetBaseCurrencyRequest()
        {
        }
        /// <summary>
        /// The only constructor that sets headers, because this request defines no data fields.
        /// </summary>
        public GetBaseCurrencyRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
    #endregion
    #endregion Currency
}
