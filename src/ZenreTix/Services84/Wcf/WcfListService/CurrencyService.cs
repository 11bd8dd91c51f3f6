/*
 * Defines WCF message contracts for the currency lookups, with one request class and one response
 * class for each operation. Pairs are matched by wrapper name: each response wrapper is its
 * request wrapper followed by "Response". Request classes derive from SoWcfAuthenticatedRequest
 * and pass their credentials and time zone headers to that base. Response classes derive from
 * SoWcfResponse and pass on only a time zone header. Every parameter and result is a body member
 * inside one wrapped element, all in the same namespace, so client and service must agree on these
 * wrapper names, namespaces and Order values. The classes carry data only and contain no operation
 * logic.
 */
using System.ServiceModel;  

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Asks for one currency by numeric id, which is the request's only body member.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrency",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes the id the first and only element inside the GetCurrency wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int CurrencyId;

        /// <summary>
        /// Runs the base class's parameterless constructor and leaves CurrencyId at 0, so the
        /// caller must fill in the fields afterwards.
        /// </summary>
        public GetCurrencyRequest() { }

        /// <summary>
        /// Sets only the headers; CurrencyId stays 0 unless the caller assigns it, so a request
        /// built this way asks for id 0.
        /// </summary>
        public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is stored in this class.
        /// </summary>
        public GetCurrencyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int currencyId
        ) 
            : base(soCredentials, timeZone)
        {
            CurrencyId = currencyId;
        }
    }

    /// <summary>
    /// Reply to GetCurrency; the currency that was found travels in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the single Currency result, which is null when the parameterless constructor is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Currency Response;

        public GetCurrencyResponse() { }

        /// <summary>
        /// Responses carry no credentials, so only the time zone header is passed to the base
        /// class.
        /// </summary>
        public GetCurrencyResponse(
            SoTimeZoneHeader timeZone,
            Currency response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members: the GetOurCurrency wrapper is sent empty, and only the headers
    /// passed to the base class carry data.
    /// </summary>
    [MessageContract(WrapperName = "GetOurCurrency",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetOurCurrencyRequest : SoWcfAuthenticatedRequest
    {
        public GetOurCurrencyRequest() { }

        public GetOurCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Has the same shape as GetCurrencyResponse but a different wrapper name, so the two cannot be
    /// swapped on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetOurCurrencyResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetOurCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Currency Response;

        public GetOurCurrencyResponse() { }

        public GetOurCurrencyResponse(
            SoTimeZoneHeader timeZone,
            Currency response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries an amount and two currency strings; the matching reply carries a single double.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCurrency",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class ChangeCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0, 1 and 2 put the elements in the sequence Amount, FromCurrency, ToCurrency
        /// inside the wrapper; changing these numbers changes a message layout that both sides must
        /// share.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public double Amount;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string FromCurrency;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string ToCurrency;

        public ChangeCurrencyRequest() { }

        /// <summary>
        /// Leaves Amount at 0.0 and both currency strings null, so all three must be set before
        /// sending.
        /// </summary>
        public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores the three values exactly as given; neither the amount nor the strings are checked
        /// here.
        /// </summary>
        public ChangeCurrencyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            double amount,
            string fromCurrency,
            string toCurrency
        ) 
            : base(soCredentials, timeZone)
        {
            Amount = amount;
            FromCurrency = fromCurrency;
            ToCurrency = toCurrency;
        }
    }

    /// <summary>
    /// Reply whose body is one double rather than an entity.
    /// </summary>
    [MessageContract(WrapperName = "ChangeCurrencyResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class ChangeCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain double with no null state, so a response built with the parameterless
        /// constructor reports 0.0 rather than an absent value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public double Response;

        public ChangeCurrencyResponse() { }

        public ChangeCurrencyResponse(
            SoTimeZoneHeader timeZone,
            double response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Another request whose wrapper is sent empty, with only headers;
    /// GetOwnerCompanysCurrencyResponse answers it.
    /// </summary>
    [MessageContract(WrapperName = "GetOwnerCompanysCurrency",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetOwnerCompanysCurrencyRequest : SoWcfAuthenticatedRequest
    {
        public GetOwnerCompanysCurrencyRequest() { }

        public GetOwnerCompanysCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Returns a Currency, the same result type used by GetCurrencyResponse and
    /// GetOurCurrencyResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetOwnerCompanysCurrencyResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetOwnerCompanysCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Currency Response;

        public GetOwnerCompanysCurrencyResponse() { }

        public GetOwnerCompanysCurrencyResponse(
            SoTimeZoneHeader timeZone,
            Currency response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for a CurrencyEntity by id; GetCurrency uses a similar id but returns a Currency, a
    /// different type.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int CurrencyEntityId;

        public GetCurrencyEntityRequest() { }

        public GetCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetCurrencyEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int currencyEntityId
        ) 
            : base(soCredentials, timeZone)
        {
            CurrencyEntityId = currencyEntityId;
        }
    }

    /// <summary>
    /// Carries a CurrencyEntity, not a Currency, so client code must use the matching type.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrencyEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CurrencyEntity Response;

        public GetCurrencyEntityResponse() { }

        public GetCurrencyEntityResponse(
            SoTimeZoneHeader timeZone,
            CurrencyEntity response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with only headers whose reply is a CurrencyEntity; GetOurCurrency, by contrast,
    /// replies with a Currency.
    /// </summary>
    [MessageContract(WrapperName = "GetBaseCurrency",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetBaseCurrencyRequest : SoWcfAuthenticatedRequest
    {
        public GetBaseCurrencyRequest() { }

        public GetBaseCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetBaseCurrencyResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetBaseCurrencyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CurrencyEntity Response;

        public GetBaseCurrencyResponse() { }

        public GetBaseCurrencyResponse(
            SoTimeZoneHeader timeZone,
            CurrencyEntity response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for one AmountClassEntity by numeric id, using the same pattern as the other
    /// single-item requests.
    /// </summary>
    [MessageContract(WrapperName = "GetAmountClassEntity",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AmountClassEntityId;

        public GetAmountClassEntityRequest() { }

        public GetAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetAmountClassEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int amountClassEntityId
        ) 
            : base(soCredentials, timeZone)
        {
            AmountClassEntityId = amountClassEntityId;
        }
    }

    /// <summary>
    /// Reply holding the single AmountClassEntity result, which is null when the parameterless
    /// constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetAmountClassEntityResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetAmountClassEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AmountClassEntity Response;

        public GetAmountClassEntityResponse() { }

        public GetAmountClassEntityResponse(
            SoTimeZoneHeader timeZone,
            AmountClassEntity response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Asks for several currencies in one call by passing an array of ids.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyList",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrencyListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left null by the parameterless and two-argument constructors, so set it before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] CurrencyIds;

        public GetCurrencyListRequest() { }

        public GetCurrencyListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetCurrencyListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] currencyIds
        ) 
            : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference rather than a copy, so changes made to that
            // array before serialization change what is sent.
            CurrencyIds = currencyIds;
        }
    }

    /// <summary>
    /// Returns a Currency array; the contract does not tie its length or order to CurrencyIds.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencyListResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrencyListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Currency[] Response;

        public GetCurrencyListResponse() { }

        public GetCurrencyListResponse(
            SoTimeZoneHeader timeZone,
            Currency[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with only headers; its reply is a Currency array, while GetAllCurrencies returns
    /// CurrencyEntity objects instead.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrencies",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        public GetCurrenciesRequest() { }

        public GetCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "GetCurrenciesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetCurrenciesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Currency[] Response;

        public GetCurrenciesResponse() { }

        public GetCurrenciesResponse(
            SoTimeZoneHeader timeZone,
            Currency[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request whose only body member is a bool flag.
    /// </summary>
    [MessageContract(WrapperName = "GetAllCurrencies",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetAllCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays false when either the parameterless or the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool IncludeDeleted;

        public GetAllCurrenciesRequest() { }

        public GetAllCurrenciesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone) { }

        public GetAllCurrenciesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            bool includeDeleted
        ) 
            : base(soCredentials, timeZone)
        {
            IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// Reply holding an array of CurrencyEntity, the element type also returned by GetBaseCurrency
    /// and GetCurrencyEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetAllCurrenciesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
    IsWrapped = true)]
    public class GetAllCurrenciesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CurrencyEntity[] Response;

        public GetAllCurrenciesResponse() { }

        public GetAllCurrenciesResponse(
            SoTimeZoneHeader timeZone,
            CurrencyEntity[] response
        ) 
            : base(timeZone)
        {
            Response = response;
        }
    }
}
