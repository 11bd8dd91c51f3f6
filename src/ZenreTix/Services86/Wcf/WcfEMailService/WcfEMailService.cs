/*
 * Defines the WCF message contracts for an e-mail service: request classes derive from
 * SoWcfAuthenticatedRequest and response classes from SoWcfResponse. Each request's constructors
 * hand credential and time-zone headers to the base, while response constructors hand over only
 * the time zone. Because IsWrapped=true, each message body is enclosed in one element named by
 * WrapperName in the Services86 namespace. Each MessageBodyMember field becomes a child element,
 * placed by ascending Order. A request's body fields are filled either by its full constructor or
 * by setting them after a shorter constructor. Responses carry either one field named Response or
 * no body member at all.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService {
  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetFolderEMailCount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetFolderEMailCountRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Order=0 makes this the first element inside the GetFolderEMailCount wrapper. The element
    /// takes the field's name and this namespace, so renaming the field or changing the namespace
    /// changes the XML name the other side must match.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// Serialized after ConnectionInfo. A bool that is never set stays false, so a request built
    /// with the two-argument constructor is sent with OnlyUnread false.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public bool OnlyUnread;
    
    /// <summary>
    /// Runs only the base type's parameterless constructor, so no headers are passed in and
    /// ConnectionInfo stays null. The caller has to assign everything afterward.
    /// </summary>
    public GetFolderEMailCountRequest() {
    }
    
    /// <summary>
    /// Hands the headers to the base but leaves both body members at their defaults, for callers
    /// that assign the fields one at a time.
    /// </summary>
    public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// The base receives the headers before the body fields are assigned. For example, (creds, tz,
    /// info, true) yields ConnectionInfo == info and OnlyUnread == true.
    /// </summary>
    public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool onlyUnread) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      this.OnlyUnread = onlyUnread;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetFolderEMailCountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetFolderEMailCountResponse : SoWcfResponse {
    /// <summary>
    /// The only body value, written as an element named Response inside the
    /// GetFolderEMailCountResponse wrapper. Because it is an int, a response built with the
    /// parameterless constructor reads 0.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int Response;
    
    public GetFolderEMailCountResponse() {
    }
    
    /// <summary>
    /// Only the time zone goes to the base, since response constructors take no credentials; the
    /// count is stored afterward.
    /// </summary>
    public GetFolderEMailCountResponse(SoTimeZoneHeader timeZone, int response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="Delete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class DeleteRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The Delete wrapper lists three body elements in Order 0, 1, 2; moving an Order value
    /// reorders them on the wire.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// An int array sent second. A null array and an empty array are different values, so callers
    /// should choose deliberately between them.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int[] MessageServerIds;
    /// <summary>
    /// A string sent third; it stays null when built through either shorter constructor and is not
    /// set later.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public string MoveToFolder;
    
    public DeleteRequest() {
    }
    
    public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, info, new[] { 12, 40 }, "Trash") gives a body of info, the two ids
    /// in that order, and "Trash".
    /// </summary>
    public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      // C# arrays are reference types, so this stores the caller's array itself. Editing that
      // array after construction but before sending changes what gets sent.
      this.MessageServerIds = messageServerIds;
      this.MoveToFolder = moveToFolder;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="DeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class DeleteResponse : SoWcfResponse {
    /// <summary>
    /// DeleteResponse declares no body members, so its DeleteResponse wrapper holds nothing from
    /// this class, only whatever the base type adds.
    /// </summary>
    public DeleteResponse() {
    }
    
    /// <summary>
    /// Only the time zone is passed on; there is no value to store.
    /// </summary>
    public DeleteResponse(SoTimeZoneHeader timeZone) : 
        base(timeZone) {
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="MoveToFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class MoveToFolderRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Same first element as in DeleteRequest, but it sits under the MoveToFolder wrapper, so the
    /// two messages stay distinct on the wire.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// The ids are sent second. This array has the same shape as DeleteRequest.MessageServerIds,
    /// but the two belong to separate contracts.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int[] MessageServerIds;
    /// <summary>
    /// The third element is named TargetFolder, while DeleteRequest names its third string
    /// MoveToFolder. The two requests therefore cannot be swapped, even though their fields have
    /// the same types.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public string TargetFolder;
    
    public MoveToFolderRequest() {
    }
    
    public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, info, new[] { 3 }, "Archive") sends one id and the folder string
    /// "Archive".
    /// </summary>
    public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      // Holds the caller's array by reference, as in DeleteRequest.
      this.MessageServerIds = messageServerIds;
      this.TargetFolder = targetFolder;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="MoveToFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class MoveToFolderResponse : SoWcfResponse {
    /// <summary>
    /// No body members are declared, so the wrapper element carries nothing from this class.
    /// </summary>
    public MoveToFolderResponse() {
    }
    
    /// <summary>
    /// Only the time zone goes to the base.
    /// </summary>
    public MoveToFolderResponse(SoTimeZoneHeader timeZone) : 
        base(timeZone) {
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="EmptyFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class EmptyFolderRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// EmptyFolderRequest takes no id array, so ConnectionInfo and the folder string are its whole
    /// body.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// The same field name, MoveToFolder, appears in DeleteRequest, but each element sits under its
    /// own wrapper, so the two never clash.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public string MoveToFolder;
    
    public EmptyFolderRequest() {
    }
    
    public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, info, null) sends info with a null MoveToFolder, the same body the
    /// two-argument constructor leaves behind.
    /// </summary>
    public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string moveToFolder) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      this.MoveToFolder = moveToFolder;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="EmptyFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class EmptyFolderResponse : SoWcfResponse {
    /// <summary>
    /// No body members; the response is an empty EmptyFolderResponse wrapper plus anything the base
    /// adds.
    /// </summary>
    public EmptyFolderResponse() {
    }
    
    /// <summary>
    /// Only the time zone is passed on.
    /// </summary>
    public EmptyFolderResponse(SoTimeZoneHeader timeZone) : 
        base(timeZone) {
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetEMailAsStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailAsStreamRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// ConnectionInfo comes first here, as in every request above that carries it.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// A single int rather than the int arrays of Delete and MoveToFolder, so a request names
    /// exactly one message server id; it is 0 when never set.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int MessageServerId;
    /// <summary>
    /// Sent third; it defaults to false, so a request built without the full constructor sends
    /// false.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public bool StripAttachments;
    
    public GetEMailAsStreamRequest() {
    }
    
    public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, info, 7, true) yields body elements info, 7 and true, in that
    /// order.
    /// </summary>
    public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      this.MessageServerId = messageServerId;
      this.StripAttachments = stripAttachments;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetEMailAsStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailAsStreamResponse : SoWcfResponse {
    /// <summary>
    /// The whole content comes back as one byte array and is held fully in memory. Under text XML
    /// encoding, byte arrays travel as base64, which makes the payload about a third larger than
    /// the raw bytes.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public byte[] Response;
    
    public GetEMailAsStreamResponse() {
    }
    
    /// <summary>
    /// Stores the caller's array reference, so later writes to that array change this response's
    /// content.
    /// </summary>
    public GetEMailAsStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="FindAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class FindAddressRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The request body is just this one string; it carries no ConnectionInfo.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string Address;
    
    public FindAddressRequest() {
    }
    
    public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string address) : 
        base(soCredentials, timeZone) {
      this.Address = address;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="FindAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class FindAddressResponse : SoWcfResponse {
    /// <summary>
    /// The results travel as an array. An empty array and null are different values on the wire, so
    /// readers should check for both.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailAddress[] Response;
    
    public FindAddressResponse() {
    }
    
    /// <summary>
    /// The array is kept by reference, not copied.
    /// </summary>
    public FindAddressResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetEMailFromDocumentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailFromDocumentIdRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The body is a single int; it is 0 when built through the shorter constructors.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int DocumentId;
    
    public GetEMailFromDocumentIdRequest() {
    }
    
    public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the id after the base has taken the headers.
    /// </summary>
    public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
        base(soCredentials, timeZone) {
      this.DocumentId = documentId;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetEMailFromDocumentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailFromDocumentIdResponse : SoWcfResponse {
    /// <summary>
    /// One EMailEntity; it stays null when built with the parameterless or time-zone-only
    /// constructor.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailEntity Response;
    
    public GetEMailFromDocumentIdResponse() {
    }
    
    public GetEMailFromDocumentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetEMailFromAttachmentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailFromAttachmentIdRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Order=0 for the int id; this element is named EmailId.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int EmailId;
    /// <summary>
    /// Attachment ids are strings here, unlike the int ids elsewhere in these contracts, so ids of
    /// other types cannot be passed directly.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public string[] AttachmentIds;
    /// <summary>
    /// Sent third; an unset value is false.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public bool IncludeAttachments;
    
    public GetEMailFromAttachmentIdRequest() {
    }
    
    public GetEMailFromAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, 15, new[] { "a1", "a2" }, false) sends 15, the two strings in that
    /// order, and false.
    /// </summary>
    public GetEMailFromAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int emailId, string[] attachmentIds, bool includeAttachments) : 
        base(soCredentials, timeZone) {
      this.EmailId = emailId;
      this.AttachmentIds = attachmentIds;
      this.IncludeAttachments = includeAttachments;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetEMailFromAttachmentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailFromAttachmentIdResponse : SoWcfResponse {
    /// <summary>
    /// Same field shape as the other EMailEntity responses; only the wrapper name
    /// GetEMailFromAttachmentIdResponse tells them apart.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailEntity Response;
    
    public GetEMailFromAttachmentIdResponse() {
    }
    
    public GetEMailFromAttachmentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetEMailFromDocumentAttachmentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailFromDocumentAttachmentIdRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Same layout as GetEMailFromAttachmentIdRequest, except this first element is named DocId
    /// instead of EmailId, so the XML differs.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int DocId;
    /// <summary>
    /// A string array sent second, held by the caller's reference once assigned.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public string[] AttachmentIds;
    /// <summary>
    /// An unset value is false.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public bool IncludeAttachments;
    
    public GetEMailFromDocumentAttachmentIdRequest() {
    }
    
    public GetEMailFromDocumentAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, 9, null, true) sends 9, a null AttachmentIds and true.
    /// </summary>
    public GetEMailFromDocumentAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int docId, string[] attachmentIds, bool includeAttachments) : 
        base(soCredentials, timeZone) {
      this.DocId = docId;
      this.AttachmentIds = attachmentIds;
      this.IncludeAttachments = includeAttachments;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetEMailFromDocumentAttachmentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailFromDocumentAttachmentIdResponse : SoWcfResponse {
    /// <summary>
    /// Null unless it is set by the two-argument constructor or assigned directly.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailEntity Response;
    
    public GetEMailFromDocumentAttachmentIdResponse() {
    }
    
    public GetEMailFromDocumentAttachmentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetEMailEnvelopes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailEnvelopesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Order=0; every request that carries ConnectionInfo puts it first.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// The ids are sent second; whatever array is passed is sent as is.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int[] MessageServerIds;
    
    public GetEMailEnvelopesRequest() {
    }
    
    public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Both references are stored as given, with no null checks.
    /// </summary>
    public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      this.MessageServerIds = messageServerIds;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetEMailEnvelopesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailEnvelopesResponse : SoWcfResponse {
    /// <summary>
    /// One EMailEnvelope per entry, serialized in array order.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailEnvelope[] Response;
    
    public GetEMailEnvelopesResponse() {
    }
    
    /// <summary>
    /// Stores the array reference.
    /// </summary>
    public GetEMailEnvelopesResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="SetSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class SetSubscriptionRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The connection info is sent first, followed by the folder objects.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// Unlike GetFolderInfoRequest and RefreshFolderRequest, which send folder names as string[],
    /// this request sends full EMailFolder objects.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public EMailFolder[] Folders;
    
    public SetSubscriptionRequest() {
    }
    
    public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Assigns both fields after the base has taken the headers.
    /// </summary>
    public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailFolder[] folders) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      this.Folders = folders;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="SetSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class SetSubscriptionResponse : SoWcfResponse {
    /// <summary>
    /// SetSubscriptionResponse declares no body members.
    /// </summary>
    public SetSubscriptionResponse() {
    }
    
    /// <summary>
    /// Only the time zone goes to the base.
    /// </summary>
    public SetSubscriptionResponse(SoTimeZoneHeader timeZone) : 
        base(timeZone) {
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="CreateFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class CreateFolderRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// ConnectionInfo is the whole body of CreateFolder; no separate folder name field is declared.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    
    public CreateFolderRequest() {
    }
    
    public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the single body field.
    /// </summary>
    public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="CreateFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class CreateFolderResponse : SoWcfResponse {
    /// <summary>
    /// No body members are declared.
    /// </summary>
    public CreateFolderResponse() {
    }
    
    public CreateFolderResponse(SoTimeZoneHeader timeZone) : 
        base(timeZone) {
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="DeleteFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class DeleteFolderRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// As with CreateFolderRequest, ConnectionInfo is the only body element; the wrapper name
    /// DeleteFolder is what tells the two apart.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    
    public DeleteFolderRequest() {
    }
    
    public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the single body field.
    /// </summary>
    public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="DeleteFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class DeleteFolderResponse : SoWcfResponse {
    /// <summary>
    /// No body members are declared.
    /// </summary>
    public DeleteFolderResponse() {
    }
    
    public DeleteFolderResponse(SoTimeZoneHeader timeZone) : 
        base(timeZone) {
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="CreateEMailFromDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class CreateEMailFromDocumentEntityRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The field shares its name with its type DocumentEntity, which C# allows; the element is
    /// named DocumentEntity.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public DocumentEntity DocumentEntity;
    
    public CreateEMailFromDocumentEntityRequest() {
    }
    
    public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the entity reference as given.
    /// </summary>
    public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : 
        base(soCredentials, timeZone) {
      this.DocumentEntity = documentEntity;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="CreateEMailFromDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class CreateEMailFromDocumentEntityResponse : SoWcfResponse {
    /// <summary>
    /// The result is a single EMailEntity, null until it is assigned.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailEntity Response;
    
    public CreateEMailFromDocumentEntityResponse() {
    }
    
    public CreateEMailFromDocumentEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="CreateEMailFromMimeMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class CreateEMailFromMimeMessageRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The entire MIME message travels as one string element, so its full size is held in memory on
    /// both ends.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string MimeMessage;
    
    public CreateEMailFromMimeMessageRequest() {
    }
    
    public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the string; null remains null.
    /// </summary>
    public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string mimeMessage) : 
        base(soCredentials, timeZone) {
      this.MimeMessage = mimeMessage;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="CreateEMailFromMimeMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class CreateEMailFromMimeMessageResponse : SoWcfResponse {
    /// <summary>
    /// An EMailEntity result, the same shape as the other Create and GetEMailFrom responses.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailEntity Response;
    
    public CreateEMailFromMimeMessageResponse() {
    }
    
    public CreateEMailFromMimeMessageResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetFolderInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetFolderInfoRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// ConnectionInfo is first, then the folder names.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// Folder names are sent as a string array, in the order given.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public string[] Folders;
    
    public GetFolderInfoRequest() {
    }
    
    public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Both references are stored without copying.
    /// </summary>
    public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      this.Folders = folders;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetFolderInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetFolderInfoResponse : SoWcfResponse {
    /// <summary>
    /// The reply carries EMailFolder objects in an array.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailFolder[] Response;
    
    public GetFolderInfoResponse() {
    }
    
    /// <summary>
    /// Stores the array reference.
    /// </summary>
    public GetFolderInfoResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetFolderHasNewEMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetFolderHasNewEMailRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// ConnectionInfo is the only body element of this request.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    
    public GetFolderHasNewEMailRequest() {
    }
    
    public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the single body field.
    /// </summary>
    public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetFolderHasNewEMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetFolderHasNewEMailResponse : SoWcfResponse {
    /// <summary>
    /// A bool result, so a response that was never filled and a real false look the same.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public GetFolderHasNewEMailResponse() {
    }
    
    /// <summary>
    /// Stores the flag after the base has taken the time zone.
    /// </summary>
    public GetFolderHasNewEMailResponse(SoTimeZoneHeader timeZone, bool response) : 
        base(timeZone) {
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="GetEMailAddresses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailAddressesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// An int array of e-mail ids is the only body element; no ConnectionInfo is sent.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int[] EmailIds;
    
    public GetEMailAddressesRequest() {
    }
    
    public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Keeps the caller's array reference.
    /// </summary>
    public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] emailIds) : 
        base(soCredentials, timeZone) {
      this.EmailIds = emailIds;
    }
  }

  // wrapper for returned parameters
  [MessageContract(WrapperName="GetEMailAddressesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class GetEMailAddressesResponse : SoWcfResponse {
    /// <summary>
    /// An EMailAddress array, the same element type as in FindAddressResponse.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailAddress[] Response;
    
    public GetEMailAddressesResponse() {
    }
    
    public GetEMailAddressesResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : 
        base(timeZone) {
      // Stores the array reference.
      this.Response = response;
    }
  }

  // msgContract tags in hierarchy order
  [MessageContract(WrapperName="RefreshFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
  public class RefreshFolderRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Same first element as GetFolderInfoRequest, under the RefreshFolder wrapper.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public EMailConnectionInfo ConnectionInfo;
    /// <summary>
    /// As in GetFolderInfoRequest, the folder names are sent second as strings.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public string[] Folders;
    
    public RefreshFolderRequest() {
    }
    
    public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
        base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// For example, (creds, tz, info, new[] { "Inbox" }) sends info and a one-element name array.
    /// </summary>
    public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : 
        base(soCredentials, timeZone) {
      this.ConnectionInfo = connectionInfo;
      // Stores the caller's array; changes made to it before sending are carried along.
      this.Folders = folders;
    }
  }
}
