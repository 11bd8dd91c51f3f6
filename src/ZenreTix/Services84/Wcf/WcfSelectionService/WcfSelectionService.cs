/*
 * Defines WCF message contracts for a selection service, mostly in request and response pairs,
 * plus a GenerateFollowUps response with no request here. Every request class derives from
 * SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to that base;
 * every response class derives from SoWcfResponse and passes only a time zone header. Each
 * contract is wrapped, so WCF writes its body members as child elements of one element named by
 * WrapperName, in the order given by each member's Order value, all in the same namespace. The
 * classes only hold data: a caller fills a request's public fields, and the matching response
 * carries any result in a field named Response.
 */
namespace ZenreTix.Services84.Wcf.WcfSelectionService {
  using System.Net.Http;
  using System.ServiceModel;
  using System.ServiceModel.Channels;

  /// <summary>
  /// No body members are declared, so the GenerateFollowUpsResponse wrapper element gets no child
  /// elements from this class; anything else it carries comes through the SoWcfResponse base.
  /// </summary>
  [MessageContractAttribute(WrapperName="GenerateFollowUpsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GenerateFollowUpsResponse : SoWcfResponse {
    
    /// <summary>
    /// Declaring any other constructor removes C#'s implicit parameterless one, so this explicit
    /// empty constructor is what keeps a no-argument way to create the type; all fields start at
    /// their defaults.
    /// </summary>
    public GenerateFollowUpsResponse() {
    }
    
    /// <summary>
    /// Only the time zone header is handed on to the base constructor; there is no body data to
    /// set.
    /// </summary>
    public GenerateFollowUpsResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// The request wrapper is named after the operation, and its reply is the wrapper with the
  /// Response suffix. For example, a request built with (creds, tz, 7, "T", true) is written as an
  /// ExportSelectionMembers element holding SelectionId 7, TemplateName "T" and UseContacts true,
  /// in that order.
  /// </summary>
  [MessageContractAttribute(WrapperName="ExportSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class ExportSelectionMembersRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// No Name is given in the attribute, so the element takes the field's own name; renaming this
    /// field changes the element name on the wire, and the other side would no longer match it.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    /// <summary>
    /// Order=1 places this element after SelectionId and before UseContacts; changing Order values
    /// reorders the body elements that are written and read.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  string TemplateName;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
    public  bool UseContacts;
    
    /// <summary>
    /// Leaves SelectionId at 0, TemplateName null and UseContacts false until the fields are set
    /// directly.
    /// </summary>
    public ExportSelectionMembersRequest() {
    }
    
    /// <summary>
    /// Sets only the two headers through the base class; the body fields stay at their defaults, so
    /// the caller must set them before the request is sent.
    /// </summary>
    public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Copies each argument into the field of the same name without any checks, so a null
    /// templateName or an id of 0 goes out as given.
    /// </summary>
    public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.TemplateName = templateName;
      this.UseContacts = useContacts;
    }
  }
  
  /// <summary>
  /// The single body member is a raw byte array; this class neither reads nor interprets its
  /// contents.
  /// </summary>
  [MessageContractAttribute(WrapperName="ExportSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class ExportSelectionMembersResponse : SoWcfResponse {
    
    /// <summary>
    /// A null array and an empty array are distinct values here; the field holds whatever the
    /// constructor or the deserializer put in it.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  byte[] Response;
    
    public ExportSelectionMembersResponse() {
    }
    
    public ExportSelectionMembersResponse(SoTimeZoneHeader timeZone, byte[] response) : 
            base(timeZone) {
      // Stores the array reference itself, so later changes the caller makes to that same array
      // show up in this response.
      this.Response = response;
    }
  }
  
  /// <summary>
  /// The body is one complex MailMergeSettings value, written as a nested element inside the
  /// StartMailMerge wrapper.
  /// </summary>
  [MessageContractAttribute(WrapperName="StartMailMerge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class StartMailMergeRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  MailMergeSettings Settings;
    
    public StartMailMergeRequest() {
    }
    
    public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, MailMergeSettings settings) : 
            base(soCredentials, timeZone) {
      // The settings object is stored by reference, not copied, and a null argument is kept as
      // null.
      this.Settings = settings;
    }
  }
  
  /// <summary>
  /// A reply with no body members; any outcome reaches the caller only through what the base
  /// response class carries.
  /// </summary>
  [MessageContractAttribute(WrapperName="StartMailMergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class StartMailMergeResponse : SoWcfResponse {
    
    public StartMailMergeResponse() {
    }
    
    public StartMailMergeResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// Takes a whole array of DuplicateRule values in one body element, in contrast to the one-value
  /// request bodies elsewhere in this file.
  /// </summary>
  [MessageContractAttribute(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  DuplicateRule[] Rules;
    
    public SetDuplicateRulesStatusRequest() {
    }
    
    public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
            base(soCredentials, timeZone) {
      // Stores the caller's array reference, so changing the array after construction changes what
      // this request holds.
      this.Rules = rules;
    }
  }
  
  /// <summary>
  /// No body members, so this reply returns nothing beyond the SoWcfResponse base.
  /// </summary>
  [MessageContractAttribute(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class SetDuplicateRulesStatusResponse : SoWcfResponse {
    
    public SetDuplicateRulesStatusResponse() {
    }
    
    public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// One string body member; the constructors do not check it, so null or empty text is sent as
  /// given.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetDuplicatesRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  string Name;
    
    public GetDuplicatesRequest() {
    }
    
    public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
            base(soCredentials, timeZone) {
      this.Name = name;
    }
  }
  
  /// <summary>
  /// Returns an array of DuplicateEntry; this is the same type CreateNewEntryRequest.Duplicate
  /// accepts, so an entry read here has the shape that request takes.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetDuplicatesResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  DuplicateEntry[] Response;
    
    public GetDuplicatesResponse() {
    }
    
    /// <summary>
    /// Stores the response array reference unchanged, and a null argument stays null.
    /// </summary>
    public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// No body members are declared, so the GetDuplicateRules wrapper is empty and the request
  /// carries only what its base class adds.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest {
    
    public GetDuplicateRulesRequest() {
    }
    
    public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
  }
  
  /// <summary>
  /// Uses the same DuplicateRule type as SetDuplicateRulesStatusRequest.Rules, so an array read
  /// from this reply has the element type that request accepts.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetDuplicateRulesResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  DuplicateRule[] Response;
    
    public GetDuplicateRulesResponse() {
    }
    
    public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// The body is a single DuplicateEntry rather than an array, so one request carries exactly one
  /// entry.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateNewEntryRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  DuplicateEntry Duplicate;
    
    public CreateNewEntryRequest() {
    }
    
    public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
            base(soCredentials, timeZone) {
      this.Duplicate = duplicate;
    }
  }
  
  [MessageContractAttribute(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateNewEntryResponse : SoWcfResponse {
    
    /// <summary>
    /// An int cannot be null: a response created with the parameterless constructor holds 0 here
    /// until it is set.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int Response;
    
    public CreateNewEntryResponse() {
    }
    
    public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// Carries one int, SelectionId; DeleteEntitiesRequest has the same body shape but a different
  /// wrapper name, so the two travel as distinct operations even with the same id.
  /// </summary>
  [MessageContractAttribute(WrapperName="DeleteContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class DeleteContactsRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    public DeleteContactsRequest() {
    }
    
    public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Passes the headers to the base and stores the id as given; a value of 0 is not rejected.
    /// </summary>
    public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
    }
  }
  
  [MessageContractAttribute(WrapperName="DeleteContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class DeleteContactsResponse : SoWcfResponse {
    
    public DeleteContactsResponse() {
    }
    
    public DeleteContactsResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// The body is SelectionId at Order 0, then the Ids array at Order 1; the constructor takes its
  /// arguments in that same order.
  /// </summary>
  [MessageContractAttribute(WrapperName="AddSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class AddSelectionMembersRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  int[] Ids;
    
    public AddSelectionMembersRequest() {
    }
    
    public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Both values are stored without checks; the Ids array is kept by reference, and it may be
    /// null or empty.
    /// </summary>
    public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.Ids = ids;
    }
  }
  
  [MessageContractAttribute(WrapperName="AddSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class AddSelectionMembersResponse : SoWcfResponse {
    
    /// <summary>
    /// The single int result defaults to 0 when the parameterless constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int Response;
    
    public AddSelectionMembersResponse() {
    }
    
    public AddSelectionMembersResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// The array field here is SelectionMemberIds, while RemoveSelectionMembersByIdRequest uses Ids;
  /// the two are separate operations with separate wrapper names, so an array built for one should
  /// not be sent through the other.
  /// </summary>
  [MessageContractAttribute(WrapperName="RemoveSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class RemoveSelectionMembersRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  int[] SelectionMemberIds;
    
    public RemoveSelectionMembersRequest() {
    }
    
    public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores selectionId and the member-id array reference as given, with no validation.
    /// </summary>
    public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.SelectionMemberIds = selectionMemberIds;
    }
  }
  
  /// <summary>
  /// No body members; this reply carries nothing beyond the base response.
  /// </summary>
  [MessageContractAttribute(WrapperName="RemoveSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class RemoveSelectionMembersResponse : SoWcfResponse {
    
    public RemoveSelectionMembersResponse() {
    }
    
    public RemoveSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// Its body has the same shape as AddSelectionMembersRequest (SelectionId, then an int array
  /// named Ids), but the RemoveSelectionMembersById wrapper name sends it to a different operation.
  /// </summary>
  [MessageContractAttribute(WrapperName="RemoveSelectionMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class RemoveSelectionMembersByIdRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  int[] Ids;
    
    public RemoveSelectionMembersByIdRequest() {
    }
    
    public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.Ids = ids;
    }
  }
  
  /// <summary>
  /// An empty reply, unlike AddSelectionMembersResponse, which returns an int.
  /// </summary>
  [MessageContractAttribute(WrapperName="RemoveSelectionMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class RemoveSelectionMembersByIdResponse : SoWcfResponse {
    
    public RemoveSelectionMembersByIdResponse() {
    }
    
    public RemoveSelectionMembersByIdResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// The member list is given as one StorageKey string instead of an id array; this class passes
  /// the string through without reading it.
  /// </summary>
  [MessageContractAttribute(WrapperName="AddSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class AddSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  string StorageKey;
    
    public AddSelectionMembersFromSearchRequest() {
    }
    
    public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Sets SelectionId at Order 0 and StorageKey at Order 1; a null storageKey is kept as null.
    /// </summary>
    public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.StorageKey = storageKey;
    }
  }
  
  /// <summary>
  /// Returns a single int, which defaults to 0 when the parameterless constructor is used.
  /// </summary>
  [MessageContractAttribute(WrapperName="AddSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class AddSelectionMembersFromSearchResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int Response;
    
    public AddSelectionMembersFromSearchResponse() {
    }
    
    public AddSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// Same body shape as AddSelectionMembersFromSearchRequest, SelectionId then StorageKey; only the
  /// wrapper name tells the two operations apart.
  /// </summary>
  [MessageContractAttribute(WrapperName="RemoveSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class RemoveSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  string StorageKey;
    
    public RemoveSelectionMembersFromSearchRequest() {
    }
    
    public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.StorageKey = storageKey;
    }
  }
  
  /// <summary>
  /// Its int result mirrors AddSelectionMembersFromSearchResponse and likewise defaults to 0.
  /// </summary>
  [MessageContractAttribute(WrapperName="RemoveSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class RemoveSelectionMembersFromSearchResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int Response;
    
    public RemoveSelectionMembersFromSearchResponse() {
    }
    
    public RemoveSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// Both body members are int, so swapping the arguments compiles without complaint but sends the
  /// two ids in reversed roles; FromSelectionId is written first (Order 0), then ToSelectionId.
  /// </summary>
  [MessageContractAttribute(WrapperName="CopySelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CopySelectionMembersRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int FromSelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  int ToSelectionId;
    
    public CopySelectionMembersRequest() {
    }
    
    public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Assigns the arguments in declared order: the first int becomes FromSelectionId and the
    /// second becomes ToSelectionId.
    /// </summary>
    public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
            base(soCredentials, timeZone) {
      this.FromSelectionId = fromSelectionId;
      this.ToSelectionId = toSelectionId;
    }
  }
  
  /// <summary>
  /// No body members; this reply carries nothing beyond the base response.
  /// </summary>
  [MessageContractAttribute(WrapperName="CopySelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CopySelectionMembersResponse : SoWcfResponse {
    
    public CopySelectionMembersResponse() {
    }
    
    public CopySelectionMembersResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// Unlike most requests in this file, the id array comes first (Order 0) and the single int
  /// second (Order 1); the constructor parameters follow that same order.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateTemporarySelectionFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateTemporarySelectionFromIdsRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int[] Ids;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  int TargetTableNumber;
    
    public CreateTemporarySelectionFromIdsRequest() {
    }
    
    public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Keeps the ids array by reference and stores targetTableNumber unchanged; neither value is
    /// checked.
    /// </summary>
    public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, int targetTableNumber) : 
            base(soCredentials, timeZone) {
      this.Ids = ids;
      this.TargetTableNumber = targetTableNumber;
    }
  }
  
  /// <summary>
  /// Returns a whole SelectionEntity object, not just an id.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateTemporarySelectionFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateTemporarySelectionFromIdsResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  SelectionEntity Response;
    
    public CreateTemporarySelectionFromIdsResponse() {
    }
    
    public CreateTemporarySelectionFromIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// Four body members in Order 0 to 3: SelectionId, Name, TargetSelectionType and CopyMembers.
  /// Reordering the fields in source does not change the wire order, because the Order values
  /// decide it.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateSelectionFromSelectionRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  string Name;
    
    /// <summary>
    /// The enum type is named with its full namespace path; the field is written as one element in
    /// the same message namespace as the other members.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
    public  ZenreTix.Services84.SelectionType TargetSelectionType;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
    public  bool CopyMembers;
    
    public CreateSelectionFromSelectionRequest() {
    }
    
    public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Copies all four arguments into fields without checks; copyMembers defaults to false only
    /// when the parameterless constructor is used.
    /// </summary>
    public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, ZenreTix.Services84.SelectionType targetSelectionType, bool copyMembers) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.Name = name;
      this.TargetSelectionType = targetSelectionType;
      this.CopyMembers = copyMembers;
    }
  }
  
  /// <summary>
  /// Returns a SelectionEntity, the same result type as CreateTemporarySelectionFromIdsResponse.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateSelectionFromSelectionResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  SelectionEntity Response;
    
    public CreateSelectionFromSelectionResponse() {
    }
    
    public CreateSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// Takes a source SelectionId and a Name, like the first two members of
  /// CreateSelectionFromSelectionRequest, but has no type or copy flag.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateContactSelectionFromShadowSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateContactSelectionFromShadowSelectionRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  string Name;
    
    public CreateContactSelectionFromShadowSelectionRequest() {
    }
    
    public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the id and name as given; a null name stays null.
    /// </summary>
    public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.Name = name;
    }
  }
  
  /// <summary>
  /// Also answers with a SelectionEntity, so a caller reads the result the same way as for the
  /// other selection-creating operations here.
  /// </summary>
  [MessageContractAttribute(WrapperName="CreateContactSelectionFromShadowSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class CreateContactSelectionFromShadowSelectionResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  SelectionEntity Response;
    
    public CreateContactSelectionFromShadowSelectionResponse() {
    }
    
    public CreateContactSelectionFromShadowSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// One int body member under the DeleteEntities wrapper; see DeleteContactsRequest, which has the
  /// same shape but a different operation name.
  /// </summary>
  [MessageContractAttribute(WrapperName="DeleteEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class DeleteEntitiesRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    public DeleteEntitiesRequest() {
    }
    
    public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
    }
  }
  
  /// <summary>
  /// No body members; this reply carries nothing beyond the base response.
  /// </summary>
  [MessageContractAttribute(WrapperName="DeleteEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class DeleteEntitiesResponse : SoWcfResponse {
    
    public DeleteEntitiesResponse() {
    }
    
    public DeleteEntitiesResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
  }
  
  /// <summary>
  /// Sends a single SelectionId, and the matching reply returns an int array.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetParentCombinedSelections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetParentCombinedSelectionsRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    public GetParentCombinedSelectionsRequest() {
    }
    
    public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
    }
  }
  
  [MessageContractAttribute(WrapperName="GetParentCombinedSelectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetParentCombinedSelectionsResponse : SoWcfResponse {
    
    /// <summary>
    /// An int array result; a null array and an empty array remain distinct values in this field.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int[] Response;
    
    public GetParentCombinedSelectionsResponse() {
    }
    
    public GetParentCombinedSelectionsResponse(SoTimeZoneHeader timeZone, int[] response) : 
            base(timeZone) {
      this.Response = response;
    }
  }
  
  /// <summary>
  /// SelectionId at Order 0 is followed by a free-form Select string at Order 1; this class neither
  /// parses nor validates that string.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetSelectionMembersArchiveRows", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetSelectionMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  int SelectionId;
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public  string Select;
    
    public GetSelectionMembersArchiveRowsRequest() {
    }
    
    public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores both arguments as given; null or empty select text is passed on without checks.
    /// </summary>
    public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : 
            base(soCredentials, timeZone) {
      this.SelectionId = selectionId;
      this.Select = select;
    }
  }
  
  /// <summary>
  /// The reply body is one array of ArchiveListItem values inside the
  /// GetSelectionMembersArchiveRowsResponse wrapper.
  /// </summary>
  [MessageContractAttribute(WrapperName="GetSelectionMembersArchiveRowsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public  class GetSelectionMembersArchiveRowsResponse : SoWcfResponse {
    
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public  ArchiveListItem[] Response;
    
    public GetSelectionMembersArchiveRowsResponse() {
    }
    
    public GetSelectionMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
            base(timeZone) {
      // Keeps the caller's array reference, so later changes to that array are visible through
      // this response.
      this.Response = response;
    }
  }
}
