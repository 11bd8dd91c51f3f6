/*
 * Declares the wrapped SOAP request and response messages for country operations, and holds no
 * logic beyond storing constructor arguments in public fields. Request classes derive from
 * SoWcfAuthenticatedRequest and hand a credentials header and a time-zone header to the base
 * constructor before setting any body field. Response classes derive from SoWcfResponse, take only
 * the time-zone header, and carry a single Response body member. Because IsWrapped is true, WCF
 * nests each message's body members inside an element named by WrapperName in the given namespace.
 * A response's wrapper name is the matching request's wrapper name plus "Response".
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    [MessageContract(
        WrapperName = "CreateDefaultCountryResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class CreateDefaultCountryResponse : SoWcfResponse
    {
        /// <summary>
        /// The only body member, at Order 0, serialized inside the CreateDefaultCountryResponse
        /// wrapper; it holds one Country, whereas the list responses below hold arrays.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Country Response;

        /// <summary>
        /// Leaves Response null and implicitly calls the base parameterless constructor, so no
        /// time-zone header is passed; fields must be assigned afterwards.
        /// </summary>
        public CreateDefaultCountryResponse()
        {
        }

        /// <summary>
        /// C# runs the base constructor with the time-zone header before this body, so the header
        /// is in place by the time Response is assigned.
        /// </summary>
        public
            CreateDefaultCountryResponse(SoTimeZoneHeader timeZone,
                                         Country response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCountryList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCountryListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Country ids to look up, sent as the only body element; the two-header constructor leaves
        /// this array null.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int[] CountryIds;

        public GetCountryListRequest()
        {
        }

        /// <summary>
        /// Use this overload when CountryIds will be assigned later; until then the field stays
        /// null.
        /// </summary>
        public
            GetCountryListRequest(SoCredentialsHeader soCredentials,
                                  SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, not a copy, so later changes to that array also
        /// change what this request sends.
        /// </summary>
        public
            GetCountryListRequest(SoCredentialsHeader soCredentials,
                                  SoTimeZoneHeader timeZone,
                                  int[] countryIds) :
                base(soCredentials, timeZone)
        {
            this.CountryIds = countryIds;
        }
    }

    [MessageContract(
        WrapperName = "GetCountryListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCountryListResponse : SoWcfResponse
    {
        /// <summary>
        /// Result array for GetCountryList; its element type matches the single result in
        /// CreateDefaultCountryResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Country[] Response;

        public GetCountryListResponse()
        {
        }

        public
            GetCountryListResponse(SoTimeZoneHeader timeZone,
                                   Country[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCountries",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCountriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCountries defines no body members, so the wrapper element goes out empty and only the
        /// headers carry information.
        /// </summary>
        public GetCountriesRequest()
        {
        }

        public
            GetCountriesRequest(SoCredentialsHeader soCredentials,
                                SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetCountriesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCountriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Same Country[] shape as GetCountryListResponse; only the wrapper name tells the two
        /// apart on the wire.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Country[] Response;

        public GetCountriesResponse()
        {
        }

        public
            GetCountriesResponse(SoTimeZoneHeader timeZone,
                                 Country[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetAllCountries",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetAllCountriesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body flag for GetAllCountries; the two-header constructor leaves it at false, so a
        /// request built that way is sent with IncludeDeleted off.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public bool IncludeDeleted;

        public GetAllCountriesRequest()
        {
        }

        public
            GetAllCountriesRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the flag explicitly, after the base has received both headers.
        /// </summary>
        public
            GetAllCountriesRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone,
                                   bool includeDeleted) :
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [MessageContract(
        WrapperName = "GetAllCountriesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetAllCountriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Result array for GetAllCountries, typed Country[] like the other country list responses.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Country[] Response;

        public GetAllCountriesResponse()
        {
        }

        public
            GetAllCountriesResponse(SoTimeZoneHeader timeZone,
                                    Country[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
