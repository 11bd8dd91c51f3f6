/*
 * Defines the request and response message contracts that the list service exchanges for relation
 * definitions, businesses, categories, competitors, countries, crediteds and currencies. Each
 * operation has a request class, wrapped in an element named after the operation, and a response
 * class, wrapped in that name plus "Response". Both use the same namespace and carry their payload
 * as ordered body members. Requests derive from SoWcfAuthenticatedRequest and pass a credentials
 * header and a time-zone header to its constructor. Responses derive from SoWcfResponse and pass
 * only the time-zone header, plus one field named Response. Every class is partial, so other
 * declarations of the same class can add members to these contracts.
 */
using System.Net.Http;
using System.Xml;
using System.ServiceModel;
using ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.Services85.Wcf.WcfListService {
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="CreateDefaultRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class CreateDefaultRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The parameterless constructor sets nothing in this class, and the request has no body
    /// members, so the wrapper element goes out empty. Any header values come from the base class's
    /// own default constructor.
    /// </summary>
    public CreateDefaultRelationDefinitionEntityRequest() {
    }
    /// <summary>
    /// Because CreateDefaultRelationDefinitionEntity takes no arguments, this two-header overload
    /// is already the complete form of the request. Both headers go straight to the base
    /// constructor, and this class adds nothing else.
    /// </summary>
    public CreateDefaultRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="CreateDefaultRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class CreateDefaultRelationDefinitionEntityResponse : SoWcfResponse {
    /// <summary>
    /// Optional. RelationDefinition with default entity values. Optional.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public RelationDefinitionEntity Response;
    /// <summary>
    /// Leaves Response null. The field carries XmlElement(IsNullable=true), so when XmlSerializer
    /// writes the message, a null Response appears as an element marked xsi:nil instead of being
    /// left out. It is the only member in this group with that setting.
    /// </summary>
    public CreateDefaultRelationDefinitionEntityResponse() {
    }
    /// <summary>
    /// Responses hand only the time-zone header to the base, never credentials. The entity is kept
    /// by reference, so later changes made through the caller's variable show up in what gets
    /// serialized.
    /// </summary>
    public CreateDefaultRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : 
            base(timeZone) {
          // Fills body member Order 0, the only element inside the
          // CreateDefaultRelationDefinitionEntityResponse wrapper.
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="SaveRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class SaveRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. 
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public RelationDefinitionEntity RelationDefinitionEntity;
    /// <summary>
    /// Leaves RelationDefinitionEntity null even though its doc comment marks it required. A
    /// request built this way needs the field assigned before it is sent.
    /// </summary>
    public SaveRelationDefinitionEntityRequest() {
    }
    /// <summary>
    /// Sets only the headers, with the same result as the parameterless form for the body. The
    /// entity to save still has to be assigned to the public field afterwards.
    /// </summary>
    public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// This is the complete form of the request. The entity becomes the single body element at
    /// Order 0 and is held by reference rather than copied.
    /// </summary>
    public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RelationDefinitionEntity relationDefinitionEntity) : 
            base(soCredentials, timeZone) {
      this.RelationDefinitionEntity = relationDefinitionEntity;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="SaveRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class SaveRelationDefinitionEntityResponse : SoWcfResponse {
    /// <summary>
    /// Required. Saved RelationDefinition.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public RelationDefinitionEntity Response;
    /// <summary>
    /// Leaves Response null. Unlike the CreateDefault response above, this field has no IsNullable
    /// setting.
    /// </summary>
    public SaveRelationDefinitionEntityResponse() {
    }
    /// <summary>
    /// Wraps the saved entity together with the time-zone header. The body holds just this one
    /// member.
    /// </summary>
    public SaveRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetBusiness", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetBusinessRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. BusinessId to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int BusinessId;
    /// <summary>
    /// Leaves BusinessId at the int default of 0. At the contract level, an id that was never set
    /// cannot be told apart from an explicit 0.
    /// </summary>
    public GetBusinessRequest() {
    }
    /// <summary>
    /// Headers only, so BusinessId stays 0 until the public field is assigned.
    /// </summary>
    public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete form. For example, passing 42 sends a GetBusiness wrapper whose single body
    /// element is BusinessId with the value 42.
    /// </summary>
    public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int businessId) : 
            base(soCredentials, timeZone) {
      this.BusinessId = businessId;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetBusinessResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetBusinessResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Business if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Business Response;
    /// <summary>
    /// Leaves Response null, as every parameterless response constructor in this file does for
    /// reference-typed payloads.
    /// </summary>
    public GetBusinessResponse() {
    }
    /// <summary>
    /// Carries a single Business. The list and all-items operations below return arrays of the same
    /// type instead.
    /// </summary>
    public GetBusinessResponse(SoTimeZoneHeader timeZone, Business response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetBusinessList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetBusinessListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. BusinessIds to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int[] BusinessIds;
    /// <summary>
    /// Leaves BusinessIds null, which is different from an empty array. Both the null and the empty
    /// case are passed on unchanged.
    /// </summary>
    public GetBusinessListRequest() {
    }
    public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// Stores the caller's array by reference. Editing that array before the message is serialized
    /// changes the ids that are sent, for example replacing {1,2} with {1,3}.
    /// </summary>
    public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] businessIds) : 
            base(soCredentials, timeZone) {
      this.BusinessIds = businessIds;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetBusinessListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetBusinessListResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns requested Business.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Business[] Response;
    /// <summary>
    /// Leaves the Business array null until the constructor with a payload or a direct field
    /// assignment fills it.
    /// </summary>
    public GetBusinessListResponse() {
    }
    /// <summary>
    /// Keeps the array reference as given. Nothing in this class checks that its entries match the
    /// requested ids in count or order.
    /// </summary>
    public GetBusinessListResponse(SoTimeZoneHeader timeZone, Business[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetBusinesses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetBusinessesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetBusinesses has no body members, so both constructors produce a complete request. This is
    /// what sets it apart from GetBusinessList, which carries ids.
    /// </summary>
    public GetBusinessesRequest() {
    }
    /// <summary>
    /// Only the headers are passed on, and the wrapper element is empty.
    /// </summary>
    public GetBusinessesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetBusinessesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetBusinessesResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns All Business.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Business[] Response;
    /// <summary>
    /// Leaves Response null. For this contract the field is expected to hold every Business.
    /// </summary>
    public GetBusinessesResponse() {
    }
    /// <summary>
    /// Takes the full Business array and stores it by reference.
    /// </summary>
    public GetBusinessesResponse(SoTimeZoneHeader timeZone, Business[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCategoryRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. CategoryId to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int CategoryId;
    /// <summary>
    /// CategoryId starts at 0 here, following the same rule as BusinessId in GetBusinessRequest.
    /// </summary>
    public GetCategoryRequest() {
    }
    public GetCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete GetCategory request, with the category id as its single body element at Order
    /// 0.
    /// </summary>
    public GetCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int categoryId) : 
            base(soCredentials, timeZone) {
      this.CategoryId = categoryId;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCategoryResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Category if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Category Response;
    /// <summary>
    /// Leaves the Category payload null until it is set.
    /// </summary>
    public GetCategoryResponse() {
    }
    /// <summary>
    /// Wraps one Category, with the time-zone header passed to the base.
    /// </summary>
    public GetCategoryResponse(SoTimeZoneHeader timeZone, Category response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCategoryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCategoryListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. CategoryIds to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int[] CategoryIds;
    /// <summary>
    /// Leaves CategoryIds null rather than empty. The array is later assigned by reference, not
    /// copied.
    /// </summary>
    public GetCategoryListRequest() {
    }
    public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// Takes the id array as given, so duplicate or repeated ids are passed through unchanged.
    /// </summary>
    public GetCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] categoryIds) : 
            base(soCredentials, timeZone) {
      this.CategoryIds = categoryIds;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCategoryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCategoryListResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns requested Category.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Category[] Response;
    /// <summary>
    /// Leaves the Category array null.
    /// </summary>
    public GetCategoryListResponse() {
    }
    /// <summary>
    /// Stores the returned Category array by reference.
    /// </summary>
    public GetCategoryListResponse(SoTimeZoneHeader timeZone, Category[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCategories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCategoriesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetCategories has no body members, which mirrors GetBusinesses. Both constructors yield a
    /// complete request.
    /// </summary>
    public GetCategoriesRequest() {
    }
    public GetCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCategoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCategoriesResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns All Category.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Category[] Response;
    /// <summary>
    /// Leaves Response null until it is filled with every Category.
    /// </summary>
    public GetCategoriesResponse() {
    }
    /// <summary>
    /// Wraps the full Category array, with only the time-zone header going to the base.
    /// </summary>
    public GetCategoriesResponse(SoTimeZoneHeader timeZone, Category[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCompetitor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCompetitorRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. CompetitorId to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int CompetitorId;
    /// <summary>
    /// CompetitorId defaults to 0 until it is assigned.
    /// </summary>
    public GetCompetitorRequest() {
    }
    public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete GetCompetitor request, with the id as body member Order 0.
    /// </summary>
    public GetCompetitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int competitorId) : 
            base(soCredentials, timeZone) {
      this.CompetitorId = competitorId;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCompetitorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCompetitorResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Competitor if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Competitor Response;
    /// <summary>
    /// Leaves the Competitor payload null.
    /// </summary>
    public GetCompetitorResponse() {
    }
    /// <summary>
    /// Wraps a single Competitor in the GetCompetitorResponse element.
    /// </summary>
    public GetCompetitorResponse(SoTimeZoneHeader timeZone, Competitor response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCompetitorList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCompetitorListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. CompetitorIds to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int[] CompetitorIds;
    /// <summary>
    /// Leaves CompetitorIds null, following the same rule as the other id-list requests.
    /// </summary>
    public GetCompetitorListRequest() {
    }
    public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// Assigns the caller's array by reference, so it is not a snapshot taken at construction time.
    /// </summary>
    public GetCompetitorListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] competitorIds) : 
            base(soCredentials, timeZone) {
      this.CompetitorIds = competitorIds;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCompetitorListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCompetitorListResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns requested Competitors.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Competitor[] Response;
    /// <summary>
    /// Leaves the Competitor array null.
    /// </summary>
    public GetCompetitorListResponse() {
    }
    /// <summary>
    /// Stores the Competitor array by reference.
    /// </summary>
    public GetCompetitorListResponse(SoTimeZoneHeader timeZone, Competitor[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCompetitors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCompetitorsRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetCompetitors has an empty body, so only the headers are sent.
    /// </summary>
    public GetCompetitorsRequest() {
    }
    public GetCompetitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCompetitorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCompetitorsResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns All Competitors.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Competitor[] Response;
    /// <summary>
    /// Leaves Response null until it holds every Competitor.
    /// </summary>
    public GetCompetitorsResponse() {
    }
    /// <summary>
    /// Wraps the full Competitor array.
    /// </summary>
    public GetCompetitorsResponse(SoTimeZoneHeader timeZone, Competitor[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCountryRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. Country Id to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int CountryId;
    /// <summary>
    /// CountryId defaults to 0 until it is set.
    /// </summary>
    public GetCountryRequest() {
    }
    public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete GetCountry request. For example, passing 7 produces a single CountryId body
    /// element with the value 7.
    /// </summary>
    public GetCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) : 
            base(soCredentials, timeZone) {
      this.CountryId = countryId;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCountryResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Country if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country Response;
    /// <summary>
    /// Leaves the Country payload null.
    /// </summary>
    public GetCountryResponse() {
    }
    /// <summary>
    /// Wraps one Country, with the time-zone header passed to the base.
    /// </summary>
    public GetCountryResponse(SoTimeZoneHeader timeZone, Country response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="SaveCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class SaveCountryRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. New Country.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country Country;
    /// <summary>
    /// Leaves Country null. Its doc comment marks it as required, so it must be assigned before the
    /// request is sent.
    /// </summary>
    public SaveCountryRequest() {
    }
    public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete SaveCountry request. The Country object is held by reference and sent as body
    /// member Order 0.
    /// </summary>
    public SaveCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Country country) : 
            base(soCredentials, timeZone) {
      this.Country = country;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="SaveCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class SaveCountryResponse : SoWcfResponse {
    /// <summary>
    /// Required. Created Country.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country Response;
    /// <summary>
    /// Leaves Response null until the saved Country is placed in it.
    /// </summary>
    public SaveCountryResponse() {
    }
    /// <summary>
    /// Wraps the Country returned after saving.
    /// </summary>
    public SaveCountryResponse(SoTimeZoneHeader timeZone, Country response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="CreateDefaultCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class CreateDefaultCountryRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// CreateDefaultCountry takes no arguments, the same shape as
    /// CreateDefaultRelationDefinitionEntity. Its response, unlike that one, has no nullable XML
    /// setting on the payload.
    /// </summary>
    public CreateDefaultCountryRequest() {
    }
    public CreateDefaultCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="CreateDefaultCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class CreateDefaultCountryResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns default Country.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country Response;
    /// <summary>
    /// Leaves the default Country null until it is set.
    /// </summary>
    public CreateDefaultCountryResponse() {
    }
    /// <summary>
    /// Wraps the default Country object in the CreateDefaultCountryResponse element.
    /// </summary>
    public CreateDefaultCountryResponse(SoTimeZoneHeader timeZone, Country response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCountryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCountryListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. List of Country Ids to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int[] CountryIds;
    /// <summary>
    /// Leaves CountryIds null until it is assigned.
    /// </summary>
    public GetCountryListRequest() {
    }
    public GetCountryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// Stores the id array by reference as body member Order 0.
    /// </summary>
    public GetCountryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] countryIds) : 
            base(soCredentials, timeZone) {
      this.CountryIds = countryIds;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCountryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCountryListResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns requested list of Countries.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country[] Response;
    /// <summary>
    /// Leaves the Country array null.
    /// </summary>
    public GetCountryListResponse() {
    }
    /// <summary>
    /// Keeps the returned Country array as given, with no reordering or filtering in this class.
    /// </summary>
    public GetCountryListResponse(SoTimeZoneHeader timeZone, Country[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCountries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCountriesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetCountries has no body at all. GetAllCountries below is the variant that carries an
    /// IncludeDeleted flag.
    /// </summary>
    public GetCountriesRequest() {
    }
    public GetCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCountriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCountriesResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns all Countries.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country[] Response;
    /// <summary>
    /// Leaves Response null until it holds every Country.
    /// </summary>
    public GetCountriesResponse() {
    }
    public GetCountriesResponse(SoTimeZoneHeader timeZone, Country[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetAllCountries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetAllCountriesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. To include deleted Countries or not.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public bool IncludeDeleted;
    /// <summary>
    /// Leaves IncludeDeleted at the bool default of false.
    /// </summary>
    public GetAllCountriesRequest() {
    }
    /// <summary>
    /// Headers only, so IncludeDeleted stays false. This request serializes the same as one built
    /// with false passed in explicitly.
    /// </summary>
    public GetAllCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete form. Passing true sets the single body element IncludeDeleted to true, and
    /// passing false gives the same message as the shorter overloads.
    /// </summary>
    public GetAllCountriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
            base(soCredentials, timeZone) {
      this.IncludeDeleted = includeDeleted;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetAllCountriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetAllCountriesResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns all Countries.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Country[] Response;
    /// <summary>
    /// Leaves the Country array null.
    /// </summary>
    public GetAllCountriesResponse() {
    }
    /// <summary>
    /// Wraps the Country array that answers GetAllCountries.
    /// </summary>
    public GetAllCountriesResponse(SoTimeZoneHeader timeZone, Country[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCredited", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCreditedRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. CreditId to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int CreditedId;
    /// <summary>
    /// CreditedId defaults to 0 until it is assigned.
    /// </summary>
    public GetCreditedRequest() {
    }
    public GetCreditedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete GetCredited request, with the id as body member Order 0.
    /// </summary>
    public GetCreditedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int creditedId) : 
            base(soCredentials, timeZone) {
      this.CreditedId = creditedId;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCreditedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCreditedResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Credited if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Credited Response;
    /// <summary>
    /// Leaves the Credited payload null.
    /// </summary>
    public GetCreditedResponse() {
    }
    public GetCreditedResponse(SoTimeZoneHeader timeZone, Credited response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCreditedList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCreditedListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. CreditIds to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int[] CreditedIds;
    /// <summary>
    /// Leaves CreditedIds null rather than empty.
    /// </summary>
    public GetCreditedListRequest() {
    }
    public GetCreditedListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// Stores the caller's array by reference.
    /// </summary>
    public GetCreditedListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] creditedIds) : 
            base(soCredentials, timeZone) {
      this.CreditedIds = creditedIds;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCreditedListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCreditedListResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns requested Credited.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Credited[] Response;
    /// <summary>
    /// Leaves the Credited array null.
    /// </summary>
    public GetCreditedListResponse() {
    }
    public GetCreditedListResponse(SoTimeZoneHeader timeZone, Credited[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCrediteds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCreditedsRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetCrediteds has an empty body, so only the headers are sent.
    /// </summary>
    public GetCreditedsRequest() {
    }
    public GetCreditedsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCreditedsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCreditedsResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns All Credited.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Credited[] Response;
    /// <summary>
    /// Leaves Response null until it holds every Credited.
    /// </summary>
    public GetCreditedsResponse() {
    }
    public GetCreditedsResponse(SoTimeZoneHeader timeZone, Credited[] response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCurrencyRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. Currency Id to get.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int CurrencyId;
    /// <summary>
    /// CurrencyId defaults to 0 until it is set.
    /// </summary>
    public GetCurrencyRequest() {
    }
    public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// The complete GetCurrency request, with a single CurrencyId body element.
    /// </summary>
    public GetCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int currencyId) : 
            base(soCredentials, timeZone) {
      this.CurrencyId = currencyId;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetCurrencyResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Currency if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Currency Response;
    /// <summary>
    /// Leaves the Currency payload null.
    /// </summary>
    public GetCurrencyResponse() {
    }
    public GetCurrencyResponse(SoTimeZoneHeader timeZone, Currency response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetOurCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetOurCurrencyRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetOurCurrency carries no id, so the request consists of its headers and an empty wrapper.
    /// </summary>
    public GetOurCurrencyRequest() {
    }
    public GetOurCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="GetOurCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetOurCurrencyResponse : SoWcfResponse {
    /// <summary>
    /// Required. Returns Currency if exists.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public Currency Response;
    /// <summary>
    /// Leaves Response null until a Currency is placed in it.
    /// </summary>
    public GetOurCurrencyResponse() {
    }
    /// <summary>
    /// Wraps one Currency, the same payload type that GetCurrencyResponse uses.
    /// </summary>
    public GetOurCurrencyResponse(SoTimeZoneHeader timeZone, Currency response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="ChangeCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class ChangeCurrencyRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Required. Amount to change.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public double Amount;
    /// <summary>
    /// Required. From currency.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
    public string FromCurrency;
    /// <summary>
    /// Required. To currency.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
    public string ToCurrency;
    /// <summary>
    /// Leaves Amount at 0.0 and both currency strings null.
    /// </summary>
    public ChangeCurrencyRequest() {
    }
    /// <summary>
    /// Headers only, so Amount is 0.0 and FromCurrency and ToCurrency are null until the public
    /// fields are assigned.
    /// </summary>
    public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    /// <summary>
    /// Fills all three body members. The Order values 0, 1 and 2 fix their sequence on the wire.
    /// For example, passing 100.0, a and b writes Amount 100.0, then FromCurrency a, then
    /// ToCurrency b.
    /// </summary>
    public ChangeCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, double amount, string fromCurrency, string toCurrency) : 
            base(soCredentials, timeZone) {
      // Amount is a double. Values such as 0.1 are therefore carried as the nearest binary value,
      // not as an exact decimal.
      this.Amount = amount;
      this.FromCurrency = fromCurrency;
      this.ToCurrency = toCurrency;
    }
  }
  
  /// <summary>
  /// Response Messages
  /// </summary>
  [MessageContract(WrapperName="ChangeCurrencyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class ChangeCurrencyResponse : SoWcfResponse {
    /// <summary>
    /// Required. Amount after exchange.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public double Response;
    /// <summary>
    /// Leaves Response at 0.0, which cannot be told apart from a real converted amount of zero.
    /// </summary>
    public ChangeCurrencyResponse() {
    }
    /// <summary>
    /// Stores the converted amount as a plain double. There is no reference to share here, unlike
    /// the entity responses.
    /// </summary>
    public ChangeCurrencyResponse(SoTimeZoneHeader timeZone, double response) : 
            base(timeZone) {
          this.Response = response;
    }
  }
  
  /// <summary>
  /// Request Messages
  /// </summary>
  [MessageContract(WrapperName="GetOwnerCompanysCurrency", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
  public partial class GetOwnerCompanysCurrencyRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetOwnerCompanysCurrency has no body members, so the parameterless constructor adds nothing
    /// beyond what the base class sets.
    /// </summary>
    public GetOwnerCompanysCurrencyRequest() {
    }
    /// <summary>
    /// Passes both headers to the base. The request is complete, since the operation takes no
    /// arguments.
    /// </summary>
    public GetOwnerCompanysCurrencyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
}
