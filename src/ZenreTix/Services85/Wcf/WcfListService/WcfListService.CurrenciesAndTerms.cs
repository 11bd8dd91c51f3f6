/*
 * Defines the WCF message types for reading currencies, amount classes, customer languages,
 * delivery and payment terms and types, departments and document templates. Each request derives
 * from SoWcfAuthenticatedRequest and passes its credentials and time zone headers to the base
 * constructor. Each response derives from SoWcfResponse and passes on only the time zone header. A
 * request carries at most one body member (an id, an id array or a flag), and a response carries
 * one Response member holding a single item or an array. Wrapper element names come from the
 * WrapperName strings, while body element names follow the field names, and every element uses the
 * same XML namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfListService
{
  /// <summary>
  /// returns the owner company's currency
  /// </summary>
  [MessageContract(WrapperName="GetOwnerCompanysCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetOwnerCompanysCurrencyResponse : SoWcfResponse
  {
    /// <summary>
    /// No Name is set, so the body element is named after the field, Response; renaming the field
    /// changes the wire format. Order=0 places it first among the body members, and here it is the
    /// only one.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  Currency Response;

    
    /// <summary>
    /// Leaves Response null, so code reading this message must allow for null when the object was
    /// built this way and the field was never assigned.
    /// </summary>
    public GetOwnerCompanysCurrencyResponse()
    {
    }
    
    /// <summary>
    /// Only the time zone header goes to the base constructor. Response types take no credentials
    /// header, while every request type in this file does.
    /// </summary>
    public GetOwnerCompanysCurrencyResponse(
                SoTimeZoneHeader timeZone, 
                Currency response)
        : base(timeZone)
    {
      // Stores the reference as given. A null currency is kept and is not replaced with an empty
      // value.
      this.Response = response;
    }
  }
  
  // returns a currency with specified entity id
  
  [MessageContract(WrapperName="GetCurrencyEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCurrencyEntityRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The body element is named CurrencyEntityId after the field. It holds 0 unless the
    /// three-argument constructor set it or a caller assigned this public field afterwards.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int CurrencyEntityId;
    
    /// <summary>
    /// Leaves CurrencyEntityId at 0 and leaves the headers unset by this class.
    /// </summary>
    public GetCurrencyEntityRequest()
    {
    }

    /// <summary>
    /// Sets the headers but leaves CurrencyEntityId at 0. If the caller does not assign the field
    /// before sending, the request goes out asking for id 0.
    /// </summary>
    public GetCurrencyEntityRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// System.Int32 is the same type as the int field, so the value is stored unchanged and no
    /// conversion can fail.
    /// </summary>
    public GetCurrencyEntityRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 currencyEntityId)
        : base(soCredentials, timeZone)
    {
      // The only place in this type that sets the id from a constructor argument.
      this.CurrencyEntityId = currencyEntityId;
    }
  }
  
  /// <summary>
  /// The request's wrapper is GetCurrencyEntity, with no Request suffix, and this one is
  /// GetCurrencyEntityResponse. Class names never reach the wire, so only the WrapperName strings
  /// have to match what the other side expects.
  /// </summary>
  [MessageContract(WrapperName="GetCurrencyEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCurrencyEntityResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed CurrencyEntity, while the owner company call above returns Currency. These are
    /// separate types, so code that handles both results cannot treat them as one shape.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  CurrencyEntity Response;

    
    public GetCurrencyEntityResponse()
    {
    }
    
    public GetCurrencyEntityResponse(
                SoTimeZoneHeader timeZone, 
                CurrencyEntity response)
        : base(timeZone)
    {
      // Assigned as passed, without a null check.
      this.Response = response;
    }
  }
  
  // returns the baseCurrency
  
  [MessageContract(WrapperName="GetBaseCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetBaseCurrencyRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member is declared, so the message consists of the GetBaseCurrency wrapper plus
    /// whatever the base class adds.
    /// </summary>
    public GetBaseCurrencyRequest()
    {
    }

    /// <summary>
    /// The two header arguments are all this request carries, so this overload fully builds the
    /// message.
    /// </summary>
    public GetBaseCurrencyRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetBaseCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetBaseCurrencyResponse : SoWcfResponse
  {
    /// <summary>
    /// Same CurrencyEntity type as GetCurrencyEntityResponse, so code that handles a single
    /// looked-up currency can also handle the base currency.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  CurrencyEntity Response;

    
    public GetBaseCurrencyResponse()
    {
    }
    
    public GetBaseCurrencyResponse(
                SoTimeZoneHeader timeZone, 
                CurrencyEntity response)
        : base(timeZone)
    {
      // Stores the reference as given. A null result stays null.
      this.Response = response;
    }
  }
  
  // returns a amountClass with specified entity id
  
  [MessageContract(WrapperName="GetAmountClassEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetAmountClassEntityRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Holds 0 unless it is set through the three-argument constructor or assigned on the public
    /// field.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int AmountClassEntityId;
    
    public GetAmountClassEntityRequest()
    {
    }
    
    /// <summary>
    /// Leaves AmountClassEntityId at 0. Assign it before sending, or the request asks for id 0.
    /// </summary>
    public GetAmountClassEntityRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetAmountClassEntityRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 amountClassEntityId)
        : base(soCredentials, timeZone)
    {
      // A plain store with no range check, so negative or zero ids pass through unchanged.
      this.AmountClassEntityId = amountClassEntityId;
    }
  }
  
  [MessageContract(WrapperName="GetAmountClassEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetAmountClassEntityResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed AmountClassEntity. The body element is named Response, as in every response type here.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  AmountClassEntity Response;

    
    public GetAmountClassEntityResponse()
    {
    }
    
    public GetAmountClassEntityResponse(
                SoTimeZoneHeader timeZone, 
                AmountClassEntity response)
        : base(timeZone)
    {
      // Assigned without validation. A null entity is serialized as whatever the serializer emits
      // for null.
      this.Response = response;
    }
  }
  
  // returns a list of currencies
  
  [MessageContract(WrapperName="GetCurrencyList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCurrencyListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Stays null unless the three-argument constructor sets it or it is assigned later. Null and
    /// an empty array are different values, and this class does not turn one into the other.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  System.Int32[] CurrencyIds;

    public GetCurrencyListRequest()
    {
    }

    /// <summary>
    /// Leaves CurrencyIds null.
    /// </summary>
    public GetCurrencyListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetCurrencyListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32[] currencyIds)
        : base(soCredentials, timeZone)
    {
      // Keeps the caller's array reference without copying it, so changing its elements after
      // construction changes what is sent.
      this.CurrencyIds = currencyIds;
    }
  }
  
  [MessageContract(WrapperName="GetCurrencyListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCurrencyListResponse : SoWcfResponse
  {
    /// <summary>
    /// Currency[], the same element type as GetCurrenciesResponse but not GetAllCurrenciesResponse,
    /// which uses CurrencyEntity[].
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  Currency[] Response;

    
    public GetCurrencyListResponse()
    {
    }
    
    public GetCurrencyListResponse(
                SoTimeZoneHeader timeZone, 
                Currency[] response)
        : base(timeZone)
    {
      // Stores the array reference. Order and duplicates are left exactly as the caller supplied
      // them.
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted currencies
  
  [MessageContract(WrapperName="GetCurrencies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCurrenciesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Has no body member, so every instance built the same way serializes identically apart from
    /// its headers.
    /// </summary>
    public GetCurrenciesRequest()
    {
    }

    public GetCurrenciesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetCurrenciesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCurrenciesResponse : SoWcfResponse
  {
    /// <summary>
    /// Same Currency[] type as GetCurrencyListResponse, so one piece of code can process the
    /// results of both calls.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  Currency[] Response;

    
    public GetCurrenciesResponse()
    {
    }
    
    public GetCurrenciesResponse(
                SoTimeZoneHeader timeZone, 
                Currency[] response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of all currencies
  
  [MessageContract(WrapperName="GetAllCurrencies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetAllCurrenciesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// A bool, so it defaults to false. Requests built with the parameterless or two-argument
    /// constructor send false unless the field is assigned.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  System.Boolean IncludeDeleted;

    public GetAllCurrenciesRequest()
    {
    }

    /// <summary>
    /// Leaves IncludeDeleted false.
    /// </summary>
    public GetAllCurrenciesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetAllCurrenciesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Boolean includeDeleted)
        : base(soCredentials, timeZone)
    {
      // The only constructor that can send true without assigning the field afterwards.
      this.IncludeDeleted = includeDeleted;
    }
  }
  
  [MessageContract(WrapperName="GetAllCurrenciesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetAllCurrenciesResponse : SoWcfResponse
  {
    /// <summary>
    /// CurrencyEntity[], unlike the Currency[] in GetCurrenciesResponse and
    /// GetCurrencyListResponse, even though all three carry arrays of currencies.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  CurrencyEntity[] Response;

    
    public GetAllCurrenciesResponse()
    {
    }
    
    public GetAllCurrenciesResponse(
                SoTimeZoneHeader timeZone, 
                CurrencyEntity[] response)
        : base(timeZone)
    {
      // Keeps the caller's array reference without copying it.
      this.Response = response;
    }
  }
  
  // returns a CustomerLanguage
  [MessageContract(WrapperName="GetCustomerLanguage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCustomerLanguageRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The body element is named CustomerLanguageId. It is 0 until it is set.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int CustomerLanguageId;
    
    public GetCustomerLanguageRequest()
    {
    }

    /// <summary>
    /// Leaves CustomerLanguageId at 0. The public field must be assigned before sending.
    /// </summary>
    public GetCustomerLanguageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetCustomerLanguageRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 customerLanguageId)
        : base(soCredentials, timeZone)
    {
      // Plain assignment with no range check.
      this.CustomerLanguageId = customerLanguageId;
    }
  }
  
  [MessageContract(WrapperName="GetCustomerLanguageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCustomerLanguageResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed CustomerLanguage, the same element type used by both list responses for customer
    /// languages below.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  CustomerLanguage Response;

    
    public GetCustomerLanguageResponse()
    {
    }
    
    public GetCustomerLanguageResponse(
                SoTimeZoneHeader timeZone, 
                CustomerLanguage response)
        : base(timeZone)
    {
      // Stores the reference as given. A null is kept.
      this.Response = response;
    }
  }
  
  // returns a list of CustomerLanguages
  
  [MessageContract(WrapperName="GetCustomerLanguageList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCustomerLanguageListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Null by default. Only the three-argument constructor or a later assignment fills it.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  System.Int32[] CustomerLanguageIds;

    public GetCustomerLanguageListRequest()
    {
    }

    /// <summary>
    /// Leaves CustomerLanguageIds null.
    /// </summary>
    public GetCustomerLanguageListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetCustomerLanguageListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32[] customerLanguageIds)
        : base(soCredentials, timeZone)
    {
      // Holds the caller's array itself, so later edits to that array show up in the request.
      this.CustomerLanguageIds = customerLanguageIds;
    }
  }
  
  [MessageContract(WrapperName="GetCustomerLanguageListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCustomerLanguageListResponse : SoWcfResponse
  {
    /// <summary>
    /// CustomerLanguage[], the same type as GetCustomerLanguagesResponse, so both results can be
    /// handled alike.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  CustomerLanguage[] Response;

    
    public GetCustomerLanguageListResponse()
    {
    }
    
    public GetCustomerLanguageListResponse(
                SoTimeZoneHeader timeZone, 
                CustomerLanguage[] response)
        : base(timeZone)
    {
      // Keeps the array reference as passed, including null.
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted CustomerLanguages
  
  [MessageContract(WrapperName="GetCustomerLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCustomerLanguagesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member. The wrapper element GetCustomerLanguages plus the base headers make up the
    /// message.
    /// </summary>
    public GetCustomerLanguagesRequest()
    {
    }

    public GetCustomerLanguagesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetCustomerLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetCustomerLanguagesResponse : SoWcfResponse
  {
    /// <summary>
    /// The same CustomerLanguage[] shape as the list-by-ids response above.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  CustomerLanguage[] Response;

    
    public GetCustomerLanguagesResponse()
    {
    }
    
    public GetCustomerLanguagesResponse(
                SoTimeZoneHeader timeZone, 
                CustomerLanguage[] response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a deliveryTerm with specified entity id
  
  [MessageContract(WrapperName="GetDeliveryTerm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTermRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0. Set it through the three-argument constructor or by assigning the field.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int DeliveryTermId;
    
    public GetDeliveryTermRequest()
    {
    }

    /// <summary>
    /// Leaves DeliveryTermId at 0, so a request built only with this overload asks for id 0.
    /// </summary>
    public GetDeliveryTermRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetDeliveryTermRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 deliveryTermId)
        : base(soCredentials, timeZone)
    {
      // A direct store with no validation.
      this.DeliveryTermId = deliveryTermId;
    }
  }
  
  [MessageContract(WrapperName="GetDeliveryTermResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTermResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed DeliveryTerm. The element type of the DeliveryTerms list response is the same.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  DeliveryTerm Response;

    
    public GetDeliveryTermResponse()
    {
    }
    
    public GetDeliveryTermResponse(
                SoTimeZoneHeader timeZone, 
                DeliveryTerm response)
        : base(timeZone)
    {
      // Stores the reference as given.
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted deliveryTerms
  
  [MessageContract(WrapperName="GetDeliveryTerms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTermsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member, so this overload and the parameterless one differ only in whether the
    /// headers are set.
    /// </summary>
    public GetDeliveryTermsRequest()
    {
    }

    public GetDeliveryTermsRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetDeliveryTermsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTermsResponse : SoWcfResponse
  {
    /// <summary>
    /// DeliveryTerm[], matching the single-item response type above.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  DeliveryTerm[] Response;

    
    public GetDeliveryTermsResponse()
    {
    }
    
    public GetDeliveryTermsResponse(
                SoTimeZoneHeader timeZone, 
                DeliveryTerm[] response)
        : base(timeZone)
    {
      // Keeps the caller's array reference without copying it.
      this.Response = response;
    }
  }
  
  // returns a deliveryType with specified entity id
  
  [MessageContract(WrapperName="GetDeliveryType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTypeRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 until assigned.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int DeliveryTypeId;
    
    public GetDeliveryTypeRequest()
    {
    }

    /// <summary>
    /// Leaves DeliveryTypeId at 0. Assign it before sending.
    /// </summary>
    public GetDeliveryTypeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetDeliveryTypeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 deliveryTypeId)
        : base(soCredentials, timeZone)
    {
      // Stored as passed. No range check applies.
      this.DeliveryTypeId = deliveryTypeId;
    }
  }
  
  [MessageContract(WrapperName="GetDeliveryTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTypeResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed DeliveryType, the same element type as GetDeliveryTypesResponse.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  DeliveryType Response;

    
    public GetDeliveryTypeResponse()
    {
    }
    
    public GetDeliveryTypeResponse(
                SoTimeZoneHeader timeZone, 
                DeliveryType response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted deliveryTypes
  
  [MessageContract(WrapperName="GetDeliveryTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTypesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member, so the request is told apart from others only by its GetDeliveryTypes
    /// wrapper.
    /// </summary>
    public GetDeliveryTypesRequest()
    {
    }

    public GetDeliveryTypesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetDeliveryTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDeliveryTypesResponse : SoWcfResponse
  {
    /// <summary>
    /// DeliveryType[], which callers can process with the same code as the single-item response.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  DeliveryType[] Response;

    
    public GetDeliveryTypesResponse()
    {
    }
    
    public GetDeliveryTypesResponse(
                SoTimeZoneHeader timeZone, 
                DeliveryType[] response)
        : base(timeZone)
    {
      // Stores the array reference as passed.
      this.Response = response;
    }
  }
  
  // returns a paymentterm with specified entity id
  
  [MessageContract(WrapperName="GetPaymentTerm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTermRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 until it is set.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int PaymentTermId;
    
    public GetPaymentTermRequest()
    {
    }

    /// <summary>
    /// Leaves PaymentTermId at 0, so the field must be assigned before the request is sent.
    /// </summary>
    public GetPaymentTermRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetPaymentTermRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 paymentTermId)
        : base(soCredentials, timeZone)
    {
      // A plain store with no check.
      this.PaymentTermId = paymentTermId;
    }
  }
  
  [MessageContract(WrapperName="GetPaymentTermResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTermResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed PaymentTerm. GetPaymentTermsResponse uses the same element type.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  PaymentTerm Response;

    
    public GetPaymentTermResponse()
    {
    }
    
    public GetPaymentTermResponse(
                SoTimeZoneHeader timeZone, 
                PaymentTerm response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted paymentterms
  
  [MessageContract(WrapperName="GetPaymentTerms", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTermsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member. The headers passed to the base are the only content besides the wrapper.
    /// </summary>
    public GetPaymentTermsRequest()
    {
    }

    public GetPaymentTermsRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetPaymentTermsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTermsResponse : SoWcfResponse
  {
    /// <summary>
    /// PaymentTerm[], consistent with the single PaymentTerm response.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  PaymentTerm[] Response;

    
    public GetPaymentTermsResponse()
    {
    }
    
    public GetPaymentTermsResponse(
                SoTimeZoneHeader timeZone, 
                PaymentTerm[] response)
        : base(timeZone)
    {
      // Keeps the array reference without copying it.
      this.Response = response;
    }
  }
  
  // returns a paymentType with specified entity id
  
  [MessageContract(WrapperName="GetPaymentType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTypeRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 until assigned.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int PaymentTypeId;
    
    public GetPaymentTypeRequest()
    {
    }

    /// <summary>
    /// Leaves PaymentTypeId at 0.
    /// </summary>
    public GetPaymentTypeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetPaymentTypeRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 paymentTypeId)
        : base(soCredentials, timeZone)
    {
      // Stored unchanged. No validation applies.
      this.PaymentTypeId = paymentTypeId;
    }
  }
  
  [MessageContract(WrapperName="GetPaymentTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTypeResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed PaymentType, matching the element type of GetPaymentTypesResponse.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  PaymentType Response;

    
    public GetPaymentTypeResponse()
    {
    }
    
    public GetPaymentTypeResponse(
                SoTimeZoneHeader timeZone, 
                PaymentType response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted paymentTypes
  
  [MessageContract(WrapperName="GetPaymentTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTypesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member, so only the wrapper name GetPaymentTypes identifies the call.
    /// </summary>
    public GetPaymentTypesRequest()
    {
    }

    public GetPaymentTypesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetPaymentTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetPaymentTypesResponse : SoWcfResponse
  {
    /// <summary>
    /// PaymentType[], consistent with the single-item response.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  PaymentType[] Response;

    
    public GetPaymentTypesResponse()
    {
    }
    
    public GetPaymentTypesResponse(
                SoTimeZoneHeader timeZone, 
                PaymentType[] response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a department with specified entity id
  
  [MessageContract(WrapperName="GetDepartment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDepartmentRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 until it is set.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int DepartmentId;
    
    public GetDepartmentRequest()
    {
    }
    
    /// <summary>
    /// Leaves DepartmentId at 0. Assign it before sending.
    /// </summary>
    public GetDepartmentRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetDepartmentRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 departmentId)
        : base(soCredentials, timeZone)
    {
      // A plain store with no range check.
      this.DepartmentId = departmentId;
    }
  }
  
  [MessageContract(WrapperName="GetDepartmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDepartmentResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed Department, the same element type as both department list responses.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  Department Response;

    
    public GetDepartmentResponse()
    {
    }
    
    public GetDepartmentResponse(
                SoTimeZoneHeader timeZone, 
                Department response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of departments with specified entity ids
  
  [MessageContract(WrapperName="GetDepartmentList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDepartmentListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Null unless it is set through the three-argument constructor or by assignment.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  System.Int32[] DepartmentIds;

    public GetDepartmentListRequest()
    {
    }

    public GetDepartmentListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    /// <summary>
    /// The only constructor that fills DepartmentIds.
    /// </summary>
    public GetDepartmentListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32[] departmentIds)
        : base(soCredentials, timeZone)
    {
      // Holds the caller's array reference, so the caller must not change the array before the
      // request is sent unless that change is intended.
      this.DepartmentIds = departmentIds;
    }
  }
  
  [MessageContract(WrapperName="GetDepartmentListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDepartmentListResponse : SoWcfResponse
  {
    /// <summary>
    /// Department[], the same type as GetDepartmentsResponse, so both can be handled together.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  Department[] Response;

    
    public GetDepartmentListResponse()
    {
    }
    
    public GetDepartmentListResponse(
                SoTimeZoneHeader timeZone, 
                Department[] response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of all non deleted departments
  
  [MessageContract(WrapperName="GetDepartments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDepartmentsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// No body member.
    /// </summary>
    public GetDepartmentsRequest()
    {
    }

    public GetDepartmentsRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
  
  [MessageContract(WrapperName="GetDepartmentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDepartmentsResponse : SoWcfResponse
  {
    /// <summary>
    /// Same Department[] shape as the list-by-ids response.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  Department[] Response;
    
    public GetDepartmentsResponse()
    {
    }
    
    public GetDepartmentsResponse(
                SoTimeZoneHeader timeZone, 
                Department[] response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a document template with specified entity id
  
  [MessageContract(WrapperName="GetDocumentTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDocumentTemplateRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 until it is set.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  int DocumentTemplateId;
    
    public GetDocumentTemplateRequest()
    {
    }
    
    /// <summary>
    /// Leaves DocumentTemplateId at 0.
    /// </summary>
    public GetDocumentTemplateRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetDocumentTemplateRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32 documentTemplateId)
        : base(soCredentials, timeZone)
    {
      // Stored unchanged.
      this.DocumentTemplateId = documentTemplateId;
    }
  }
  
  [MessageContract(WrapperName="GetDocumentTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDocumentTemplateResponse : SoWcfResponse
  {
    /// <summary>
    /// Typed DocumentTemplate, the same element type as the list response below.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  DocumentTemplate Response;
    
    public GetDocumentTemplateResponse()
    {
    }
    
    public GetDocumentTemplateResponse(
                SoTimeZoneHeader timeZone, 
                DocumentTemplate response)
        : base(timeZone)
    {
      this.Response = response;
    }
  }
  
  // returns a list of document templates with specified entity ids
  
  [MessageContract(WrapperName="GetDocumentTemplateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDocumentTemplateListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Null until the three-argument constructor or a caller sets it.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  System.Int32[] DocumentTemplateIds;
    
    public GetDocumentTemplateListRequest()
    {
    }
    
    /// <summary>
    /// Leaves DocumentTemplateIds null.
    /// </summary>
    public GetDocumentTemplateListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
    
    public GetDocumentTemplateListRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                System.Int32[] documentTemplateIds)
        : base(soCredentials, timeZone)
    {
      // Keeps the caller's array reference without copying it, so later changes to its elements
      // change what is sent.
      this.DocumentTemplateIds = documentTemplateIds;
    }
  }
  
  [MessageContract(WrapperName="GetDocumentTemplateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDocumentTemplateListResponse : SoWcfResponse
  {
    /// <summary>
    /// DocumentTemplate[], matching the single-template response type.
    /// </summary>
    [MessageBodyMember(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public  DocumentTemplate[] Response;
    
    public GetDocumentTemplateListResponse()
    {
    }
    
    public GetDocumentTemplateListResponse(
                SoTimeZoneHeader timeZone, 
                DocumentTemplate[] response)
        : base(timeZone)
    {
      // Stores the array reference as passed, including null.
      this.Response = response;
    }
  }
  
  
  /// <summary>
  /// Wrapper GetDocumentTemplates with no body member, so the message holds only this element and
  /// the base headers.
  /// </summary>
  [MessageContract(WrapperName="GetDocumentTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public class GetDocumentTemplatesRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Leaves the base headers unset by this class.
    /// </summary>
    public GetDocumentTemplatesRequest()
    {
    }

    /// <summary>
    /// The two header arguments are all this request carries, so this overload fully builds the
    /// message.
    /// </summary>
    public GetDocumentTemplatesRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
  }
}
