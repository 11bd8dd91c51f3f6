/*
 * Declares the wrapped SOAP message contracts for thirteen user-defined field operations, each as
 * a request class paired with a response class. Each request forwards credentials and time zone
 * headers to SoWcfAuthenticatedRequest and carries its arguments as ordered body members, most
 * often a UDefType owner type together with a label, prog id, id or array of these. Each response
 * forwards only the time zone header to SoWcfResponse and returns a Response member holding one
 * UserDefinedFieldInfo or an array of them, except for the delete reply, which has no body
 * members. Several operations come in plain and Published forms with identical members and
 * different wrapper names. Wrapper names, the shared namespace and Order values must match the
 * peer for messages to bind.
 */
namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
  using System.Net.Http.Headers;
  using System.Security.Principal;
  using System.ServiceModel;
  using System.ServiceModel.Channels;
  using System.ServiceModel.Description;
  using System.Xml;
  using System.Xml.Serialization;
  using ZenreTix.Services87.Wcf;


  /// <summary>
  /// This request declares no body members, so its body is an empty
  /// CreateDefaultUserDefinedFieldInfo wrapper and the call takes no arguments of its own.
  /// </summary>
  [MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class CreateDefaultUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The parameterless constructor gives the serializer an instance to create when reading a
    /// message; there are no body fields to fill.
    /// </summary>
    public CreateDefaultUserDefinedFieldInfoRequest() { }
    /// <summary>
    /// The only constructor that sets data, and it sets just the two headers, since the operation
    /// has no other arguments.
    /// </summary>
    public CreateDefaultUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
  }

  [MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class CreateDefaultUserDefinedFieldInfoResponse : SoWcfResponse
  {
    /// <summary>
    /// XmlElement(IsNullable = true) applies only where XmlSerializer handles this member: a null
    /// Response is then written as an element marked xsi:nil instead of being left out, so the
    /// reader sees an explicit null. No other response in this file carries the attribute.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    [XmlElement(IsNullable = true)]
    public UserDefinedFieldInfo Response;
    public CreateDefaultUserDefinedFieldInfoResponse() { }
    /// <summary>
    /// Stores the supplied field info as Response; null is allowed and is what the nullable element
    /// above is shaped for.
    /// </summary>
    public CreateDefaultUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "SaveUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class SaveUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The field has the same name as its type, and because no Name is given, the element is also
    /// called UserDefinedFieldInfo in the Services87 namespace.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo UserDefinedFieldInfo;
    public SaveUserDefinedFieldInfoRequest() { }
    public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// The full constructor assigns the field info to save; the headers-only constructor leaves it
    /// null.
    /// </summary>
    public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo userDefinedFieldInfo)
          : base(soCredentials, timeZone) { this.UserDefinedFieldInfo = userDefinedFieldInfo; }
  }

  [MessageContract(WrapperName = "SaveUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class SaveUserDefinedFieldInfoResponse : SoWcfResponse
  {
    /// <summary>
    /// Response holds the UserDefinedFieldInfo that the save returns, null until set.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public SaveUserDefinedFieldInfoResponse() { }
    public SaveUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "DeleteUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class DeleteUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Defaults to 0 when the parameterless or headers-only constructor is used, so a request sent
    /// without assigning it names id 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int UserDefinedFieldInfoId;
    public DeleteUserDefinedFieldInfoRequest() { }
    public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId)
          : base(soCredentials, timeZone) { this.UserDefinedFieldInfoId = userDefinedFieldInfoId; }
  }

  /// <summary>
  /// This reply declares no body members; its wrapper is empty and the constructor hands only the
  /// time zone header to SoWcfResponse.
  /// </summary>
  [MessageContract(WrapperName = "DeleteUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class DeleteUserDefinedFieldInfoResponse : SoWcfResponse
  {
    /// <summary>
    /// Needed so the serializer can create the reply while reading; there is nothing else to set.
    /// </summary>
    public DeleteUserDefinedFieldInfoResponse() { }
    public DeleteUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// A single int key; like the delete request it goes out as 0 if never assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int UserDefinedFieldInfoId;
    public GetUserDefinedFieldInfoRequest() { }
    public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId)
          : base(soCredentials, timeZone) { this.UserDefinedFieldInfoId = userDefinedFieldInfoId; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldInfoResponse : SoWcfResponse
  {
    /// <summary>
    /// Holds the single UserDefinedFieldInfo returned for the requested id.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public GetUserDefinedFieldInfoResponse() { }
    public GetUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// OwnerType is a UDefType enum, so under the shorter constructors it keeps the value backed by
    /// 0 rather than being unset.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UDefType OwnerType;
    public GetUserDefinedFieldListRequest() { }
    public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType)
          : base(soCredentials, timeZone) { this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldListResponse : SoWcfResponse
  {
    /// <summary>
    /// Array result; with the parameterless constructor it is null, which the wire format can tell
    /// apart from an empty array of zero fields.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo[] Response;
    public GetUserDefinedFieldListResponse() { }
    public GetUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) { this.Response = response; }
  }

  /// <summary>
  /// Same body as GetUserDefinedFieldListRequest, a single OwnerType at Order 0, under its own
  /// wrapper name GetPublishedUserDefinedFieldList.
  /// </summary>
  [MessageContract(WrapperName = "GetPublishedUserDefinedFieldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetPublishedUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Enum member defaulting to its 0-backed value when not assigned, as in the unpublished list
    /// request.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UDefType OwnerType;
    public GetPublishedUserDefinedFieldListRequest() { }
    public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType)
          : base(soCredentials, timeZone) { this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetPublishedUserDefinedFieldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetPublishedUserDefinedFieldListResponse : SoWcfResponse
  {
    /// <summary>
    /// Array of field infos; null when the response is built with the parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo[] Response;
    public GetPublishedUserDefinedFieldListResponse() { }
    public GetPublishedUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromFieldLabel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// FieldLabel is first at Order 0 and OwnerType second at Order 1; the full constructor takes
    /// the arguments in that same order.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string FieldLabel;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public UDefType OwnerType;
    public GetUserDefinedFieldFromFieldLabelRequest() { }
    public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Assigns both lookup keys; the headers-only constructor leaves FieldLabel null and OwnerType
    /// at its 0-backed value.
    /// </summary>
    public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType)
          : base(soCredentials, timeZone) { this.FieldLabel = fieldLabel; this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromFieldLabelResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
  {
    /// <summary>
    /// Holds the single field info returned for the label lookup.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public GetUserDefinedFieldFromFieldLabelResponse() { }
    public GetUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  /// <summary>
  /// Mirrors GetUserDefinedFieldFromFieldLabelRequest member for member, with the same Order
  /// values; only the wrapper name differs.
  /// </summary>
  [MessageContract(WrapperName = "GetPublishedUserDefinedFieldFromFieldLabel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetPublishedUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string FieldLabel;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public UDefType OwnerType;
    public GetPublishedUserDefinedFieldFromFieldLabelRequest() { }
    public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Same argument order as the unpublished label request: label first, then owner type.
    /// </summary>
    public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType)
          : base(soCredentials, timeZone) { this.FieldLabel = fieldLabel; this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetPublishedUserDefinedFieldFromFieldLabelResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetPublishedUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
  {
    /// <summary>
    /// Single UserDefinedFieldInfo result, null until assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public GetPublishedUserDefinedFieldFromFieldLabelResponse() { }
    public GetPublishedUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromProgId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// ProgId is a string key at Order 0, followed by OwnerType at Order 1; together they form the
    /// lookup.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string ProgId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public UDefType OwnerType;
    public GetUserDefinedFieldFromProgIdRequest() { }
    public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Full constructor sets both keys; the shorter ones leave ProgId null and OwnerType at its
    /// 0-backed value.
    /// </summary>
    public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType)
          : base(soCredentials, timeZone) { this.ProgId = progId; this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromProgIdResponse : SoWcfResponse
  {
    /// <summary>
    /// Single field info returned for the prog id lookup.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public GetUserDefinedFieldFromProgIdResponse() { }
    public GetUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  /// <summary>
  /// Same two members and Order values as GetUserDefinedFieldFromProgIdRequest, under the wrapper
  /// name GetPublishedUserDefinedFieldFromProgId.
  /// </summary>
  [MessageContract(WrapperName = "GetPublishedUserDefinedFieldFromProgId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetPublishedUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string ProgId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public UDefType OwnerType;
    public GetPublishedUserDefinedFieldFromProgIdRequest() { }
    public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Takes prog id then owner type, matching the Order of the two body members.
    /// </summary>
    public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType)
          : base(soCredentials, timeZone) { this.ProgId = progId; this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetPublishedUserDefinedFieldFromProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetPublishedUserDefinedFieldFromProgIdResponse : SoWcfResponse
  {
    /// <summary>
    /// Single UserDefinedFieldInfo result, null when the response is built with the parameterless
    /// constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public GetPublishedUserDefinedFieldFromProgIdResponse() { }
    public GetPublishedUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromIdsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Ids travels as a single array element; the contract sets no length limit, and under the
    /// shorter constructors the field stays null.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public int[] Ids;
    public GetUserDefinedFieldFromIdsRequest() { }
    public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Stores the caller's array as given, so the ids are serialized in the order the caller
    /// supplied them.
    /// </summary>
    public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids)
          : base(soCredentials, timeZone) { this.Ids = ids; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromIdsResponse : SoWcfResponse
  {
    /// <summary>
    /// Array result for the batch id lookup; null until assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo[] Response;
    public GetUserDefinedFieldFromIdsResponse() { }
    public GetUserDefinedFieldFromIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromProgIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromProgIdsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// ProgIds is the array at Order 0 and OwnerType is the single enum at Order 1, so one owner
    /// type applies to the whole batch of prog ids.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public string[] ProgIds;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public UDefType OwnerType;
    public GetUserDefinedFieldFromProgIdsRequest() { }
    public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Assigns the array and the owner type; with the headers-only constructor ProgIds is null and
    /// OwnerType is its 0-backed value.
    /// </summary>
    public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] progIds, UDefType ownerType)
          : base(soCredentials, timeZone) { this.ProgIds = progIds; this.OwnerType = ownerType; }
  }

  [MessageContract(WrapperName = "GetUserDefinedFieldFromProgIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class GetUserDefinedFieldFromProgIdsResponse : SoWcfResponse
  {
    /// <summary>
    /// Array of field infos returned for the prog id batch, null until assigned.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo[] Response;
    public GetUserDefinedFieldFromProgIdsResponse() { }
    public GetUserDefinedFieldFromProgIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) : base(timeZone) { this.Response = response; }
  }

  [MessageContract(WrapperName = "CreateUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class CreateUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// OwnerType is at Order 0 and FieldType at Order 1; both are enums, so under the shorter
    /// constructors each stays at its 0-backed value.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UDefType OwnerType;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
    public UDefFieldType FieldType;
    public CreateUserDefinedFieldInfoRequest() { }
    public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    /// <summary>
    /// Takes owner type then field type, in the same sequence as their Order values.
    /// </summary>
    public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, UDefFieldType fieldType)
          : base(soCredentials, timeZone) { this.OwnerType = ownerType; this.FieldType = fieldType; }
  }

  [MessageContract(WrapperName = "CreateUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
  public class CreateUserDefinedFieldInfoResponse : SoWcfResponse
  {
    /// <summary>
    /// Holds the UserDefinedFieldInfo returned by the create call; null when the parameterless
    /// constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
    public UserDefinedFieldInfo Response;
    public CreateUserDefinedFieldInfoResponse() { }
    public CreateUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
  }
}
