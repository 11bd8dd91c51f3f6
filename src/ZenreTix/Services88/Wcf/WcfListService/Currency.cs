/*
 * Declares the wrapped SOAP request and response messages for currency operations: lookup by id,
 * the "our", owner-company and base currency queries, an amount conversion, currency-entity and
 * amount-class-entity lookups, and list queries. Each request derives from
 * SoWcfAuthenticatedRequest, and its constructors hand both the credentials and time-zone headers
 * to the base before storing body fields. Each response derives from SoWcfResponse, and its
 * constructors hand up only the time-zone header. Body members are laid out by their Order values
 * inside an element named by WrapperName. The result type differs per operation: for example,
 * GetCurrencies returns Currency[], but GetAllCurrencies and GetBaseCurrency use CurrencyEntity.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService
{

    [MessageContract(
        WrapperName = "GetCurrency",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the currency to fetch; it stays 0 when the two-header constructor is used.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int CurrencyId;

        /// <summary>
        /// Leaves CurrencyId at 0 and implicitly calls the base parameterless constructor, so
        /// neither header is set here.
        /// </summary>
        public GetCurrencyRequest()
        {
        }

        public
            GetCurrencyRequest(SoCredentialsHeader soCredentials,
                               SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both headers reach the base constructor before CurrencyId is assigned.
        /// </summary>
        public
            GetCurrencyRequest(SoCredentialsHeader soCredentials,
                               SoTimeZoneHeader timeZone,
                               int currencyId) :
                base(soCredentials, timeZone)
        {
            this.CurrencyId = currencyId;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrencyResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// One Currency, not a CurrencyEntity; GetCurrencyEntityResponse is the variant that
        /// carries the entity type.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Currency Response;

        public GetCurrencyResponse()
        {
        }

        public
            GetCurrencyResponse(SoTimeZoneHeader timeZone,
                                Currency response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetOurCurrency",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetOurCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetOurCurrency has no body members; the request is an empty wrapper plus headers.
        /// </summary>
        public GetOurCurrencyRequest()
        {
        }

        public
            GetOurCurrencyRequest(SoCredentialsHeader soCredentials,
                                  SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetOurCurrencyResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetOurCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Currency result of GetOurCurrency, the same type returned by GetCurrencyResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Currency Response;

        public GetOurCurrencyResponse()
        {
        }

        public
            GetOurCurrencyResponse(SoTimeZoneHeader timeZone,
                                   Currency response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "ChangeCurrency",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class ChangeCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First body element (Order 0), the amount to convert; it defaults to 0.0 with the
        /// two-header constructor.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public double Amount;

        /// <summary>
        /// Second body element (Order 1); swapping Order values with ToCurrency would swap their
        /// element positions on the wire.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 1)]
        public System.String FromCurrency;

        /// <summary>
        /// Third body element (Order 2); like FromCurrency, it stays null unless the five-argument
        /// constructor or an assignment sets it.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 2)]
        public System.String ToCurrency;

        /// <summary>
        /// All three body fields keep their defaults here: Amount 0.0, and FromCurrency and
        /// ToCurrency null.
        /// </summary>
        public ChangeCurrencyRequest()
        {
        }

        public
            ChangeCurrencyRequest(SoCredentialsHeader soCredentials,
                                  SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the arguments in Order sequence; for example, arguments 100.0, X and Y become
        /// elements Amount=100.0, FromCurrency=X, ToCurrency=Y, in that order.
        /// </summary>
        public
            ChangeCurrencyRequest(SoCredentialsHeader soCredentials,
                                  SoTimeZoneHeader timeZone,
                                  double amount,
                                  System.String fromCurrency,
                                  System.String toCurrency) :
                base(soCredentials, timeZone)
        {
            this.Amount = amount;
            this.FromCurrency = fromCurrency;
            this.ToCurrency = toCurrency;
        }
    }

    [MessageContract(
        WrapperName = "ChangeCurrencyResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class ChangeCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// The converted amount, as a plain double; no conversion happens in this class, which only
        /// carries the value.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public double Response;

        public ChangeCurrencyResponse()
        {
        }

        /// <summary>
        /// Passes only the time-zone header to the base, then stores the double.
        /// </summary>
        public
            ChangeCurrencyResponse(SoTimeZoneHeader timeZone,
                                   double response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetOwnerCompanysCurrency",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetOwnerCompanysCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetOwnerCompanysCurrency sends no body members, only the two headers.
        /// </summary>
        public GetOwnerCompanysCurrencyRequest()
        {
        }

        public
            GetOwnerCompanysCurrencyRequest(SoCredentialsHeader soCredentials,
                                            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetOwnerCompanysCurrencyResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetOwnerCompanysCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Currency result, the same type as GetOurCurrencyResponse and GetCurrencyResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Currency Response;

        public GetOwnerCompanysCurrencyResponse()
        {
        }

        public
            GetOwnerCompanysCurrencyResponse(SoTimeZoneHeader timeZone,
                                             Currency response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrencyEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the CurrencyEntity to fetch; it stays 0 when the two-header constructor is used.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int CurrencyEntityId;

        public GetCurrencyEntityRequest()
        {
        }

        public
            GetCurrencyEntityRequest(SoCredentialsHeader soCredentials,
                                     SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Base gets the headers, then the entity id is stored.
        /// </summary>
        public
            GetCurrencyEntityRequest(SoCredentialsHeader soCredentials,
                                     SoTimeZoneHeader timeZone,
                                     int currencyEntityId) :
                base(soCredentials, timeZone)
        {
            this.CurrencyEntityId = currencyEntityId;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrencyEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrencyEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries a CurrencyEntity, unlike GetCurrencyResponse, which carries a Currency.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public CurrencyEntity Response;

        public GetCurrencyEntityResponse()
        {
        }

        public
            GetCurrencyEntityResponse(SoTimeZoneHeader timeZone,
                                      CurrencyEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetBaseCurrency",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetBaseCurrencyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetBaseCurrency has no body members, so the headers are its only input.
        /// </summary>
        public GetBaseCurrencyRequest()
        {
        }

        public
            GetBaseCurrencyRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetBaseCurrencyResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetBaseCurrencyResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a CurrencyEntity, not a Currency, even though the request resembles
        /// GetOurCurrency.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public CurrencyEntity Response;

        public GetBaseCurrencyResponse()
        {
        }

        public
            GetBaseCurrencyResponse(SoTimeZoneHeader timeZone,
                                    CurrencyEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetAmountClassEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the AmountClassEntity to fetch; it defaults to 0 with the shorter constructor.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int AmountClassEntityId;

        public GetAmountClassEntityRequest()
        {
        }

        public
            GetAmountClassEntityRequest(SoCredentialsHeader soCredentials,
                                        SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both headers go to the base before the id is stored.
        /// </summary>
        public
            GetAmountClassEntityRequest(SoCredentialsHeader soCredentials,
                                        SoTimeZoneHeader timeZone,
                                        int amountClassEntityId) :
                base(soCredentials, timeZone)
        {
            this.AmountClassEntityId = amountClassEntityId;
        }
    }

    [MessageContract(
        WrapperName = "GetAmountClassEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetAmountClassEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The only response in this group whose result type is AmountClassEntity.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public AmountClassEntity Response;

        public GetAmountClassEntityResponse()
        {
        }

        public
            GetAmountClassEntityResponse(SoTimeZoneHeader timeZone,
                                         AmountClassEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrencyList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrencyListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Currency ids for the batch lookup; left null by the two-header constructor.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public int[] CurrencyIds;

        public GetCurrencyListRequest()
        {
        }

        public
            GetCurrencyListRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's array reference rather than a copy.
        /// </summary>
        public
            GetCurrencyListRequest(SoCredentialsHeader soCredentials,
                                   SoTimeZoneHeader timeZone,
                                   int[] currencyIds) :
                base(soCredentials, timeZone)
        {
            this.CurrencyIds = currencyIds;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrencyListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrencyListResponse : SoWcfResponse
    {
        /// <summary>
        /// Currency[] result of GetCurrencyList.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Currency[] Response;

        public GetCurrencyListResponse()
        {
        }

        public
            GetCurrencyListResponse(SoTimeZoneHeader timeZone,
                                    Currency[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetCurrencies",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetCurrencies defines no body members, so the request carries headers only.
        /// </summary>
        public GetCurrenciesRequest()
        {
        }

        public
            GetCurrenciesRequest(SoCredentialsHeader soCredentials,
                                 SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
        WrapperName = "GetCurrenciesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetCurrenciesResponse : SoWcfResponse
    {
        /// <summary>
        /// Currency[] result, the same element type as GetCurrencyListResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public Currency[] Response;

        public GetCurrenciesResponse()
        {
        }

        public
            GetCurrenciesResponse(SoTimeZoneHeader timeZone,
                                  Currency[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(
        WrapperName = "GetAllCurrencies",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetAllCurrenciesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body flag for GetAllCurrencies; it is false unless the three-argument constructor or an
        /// assignment sets it.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public bool IncludeDeleted;

        public GetAllCurrenciesRequest()
        {
        }

        public
            GetAllCurrenciesRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the flag after the base has received both headers.
        /// </summary>
        public
            GetAllCurrenciesRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone,
                                    bool includeDeleted) :
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [MessageContract(
        WrapperName = "GetAllCurrenciesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public partial class GetAllCurrenciesResponse : SoWcfResponse
    {
        /// <summary>
        /// Typed CurrencyEntity[], whereas GetCurrenciesResponse and GetCurrencyListResponse return
        /// Currency[]; code that consumes both must handle the two types.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
            Order = 0)]
        public CurrencyEntity[] Response;

        public GetAllCurrenciesResponse()
        {
        }

        /// <summary>
        /// Passes only the time-zone header up, then stores the array reference as given.
        /// </summary>
        public
            GetAllCurrenciesResponse(SoTimeZoneHeader timeZone,
                                     CurrencyEntity[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
