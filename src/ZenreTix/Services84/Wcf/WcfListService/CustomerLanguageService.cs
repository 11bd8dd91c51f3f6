/*
 * Defines WCF message contracts for customer language lookups: by a single id, by an array of ids,
 * and a request with no parameters. Each request passes its credentials and time zone headers to
 * SoWcfAuthenticatedRequest. Each response passes only the time zone to SoWcfResponse and returns
 * its result in a field named Response. Wrapper names pair each request with the response whose
 * name adds "Response".
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one customer language by numeric id.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomerLanguage",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCustomerLanguageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element; it stays 0 unless the caller sets it, either through the
        /// three-argument constructor or directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int CustomerLanguageId;

        public GetCustomerLanguageRequest() { }

        public GetCustomerLanguageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetCustomerLanguageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int customerLanguageId
        ) 
            : base(soCredentials, timeZone)
        {
            CustomerLanguageId = customerLanguageId;
        }
    }

    /// <summary>
    /// Reply holding one CustomerLanguage, which is null when the parameterless constructor is
    /// used.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomerLanguageResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCustomerLanguageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CustomerLanguage Response;

        public GetCustomerLanguageResponse() { }

        public GetCustomerLanguageResponse(
            SoTimeZoneHeader timeZone,
            CustomerLanguage response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for several customer languages in one call by passing an array of ids.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomerLanguageList",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCustomerLanguageListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the parameterless and two-argument constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] CustomerLanguageIds;

        public GetCustomerLanguageListRequest() { }

        public GetCustomerLanguageListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetCustomerLanguageListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] customerLanguageIds
        ) 
            : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference without copying it, so later changes to that
            // array show up in the message.
            CustomerLanguageIds = customerLanguageIds;
        }
    }

    /// <summary>
    /// Returns a CustomerLanguage array; the contract does not tie its length or order to the
    /// requested ids.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomerLanguageListResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCustomerLanguageListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CustomerLanguage[] Response;

        public GetCustomerLanguageListResponse() { }

        public GetCustomerLanguageListResponse(
            SoTimeZoneHeader timeZone,
            CustomerLanguage[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members, sent as an empty wrapper plus the headers passed to the base
    /// class.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomerLanguages",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCustomerLanguagesRequest : SoWcfAuthenticatedRequest
    {
        public GetCustomerLanguagesRequest() { }

        public GetCustomerLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Uses the same element type as GetCustomerLanguageListResponse but a different wrapper name,
    /// so the two replies are not interchangeable.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomerLanguagesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCustomerLanguagesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CustomerLanguage[] Response;

        public GetCustomerLanguagesResponse() { }

        public GetCustomerLanguagesResponse(
            SoTimeZoneHeader timeZone,
            CustomerLanguage[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }
}
