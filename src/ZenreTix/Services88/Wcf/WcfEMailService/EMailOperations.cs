#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf.WcfEMailService {
    
    
    /// <summary>
    /// With IsWrapped=true, the body members below are written as children of one element named by
    /// WrapperName in WrapperNamespace. The receiving side must use the same name and namespace, so
    /// renaming either changes the wire format.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order sets the position of this element inside the wrapper. ConnectionInfo (0) comes
        /// before MessageServerIds (1) and MoveToFolder (2), so renumbering reorders the XML that
        /// peers expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// The array is sent as a whole element. When it is not set, it stays null rather than
        /// empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] MessageServerIds;
        
        /// <summary>
        /// A plain string with no default, so it is null unless the full constructor or the caller
        /// assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string MoveToFolder;
        
        /// <summary>
        /// Leaves all three body fields null and passes nothing to the base. Use it only when the
        /// fields and headers are then set by hand.
        /// </summary>
        public DeleteRequest() {
        }
        
        /// <summary>
        /// Fills the base with the credentials and time zone but leaves ConnectionInfo,
        /// MessageServerIds and MoveToFolder null, to be assigned afterwards.
        /// </summary>
        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the arguments by reference, so the array is shared with the caller and not
        /// copied. For example, passing new[]{5, 9} and then setting element 0 to 7 before sending
        /// sends 7 and 9.
        /// </summary>
        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.MoveToFolder = moveToFolder;
        }
    }
    
    /// <summary>
    /// The class declares no body member, so its wrapper element has no children of its own and
    /// everything it holds comes from SoWcfResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteResponse : SoWcfResponse {
        
        /// <summary>
        /// Builds an instance with no time-zone object passed to the base.
        /// </summary>
        public DeleteResponse() {
        }
        
        /// <summary>
        /// Only forwards the time zone; there is no result field to fill.
        /// </summary>
        public DeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// The wrapper element name here is MoveToFolder, which is also the name of a field in other
    /// request classes in this file. The two are unrelated, because a field name only matters
    /// within its own class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveToFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class MoveToFolderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0, so the connection details come first inside the MoveToFolder element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// The ids travel as one int array at Order 1. An empty array and a null array produce
        /// different messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] MessageServerIds;
        
        /// <summary>
        /// TargetFolder is the only field that separates this body from the Delete body. Keep its
        /// Order at 2 so it still follows the ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string TargetFolder;
        
        /// <summary>
        /// All body fields start null, so set them before the message is sent.
        /// </summary>
        public MoveToFolderRequest() {
        }
        
        /// <summary>
        /// Headers only; the connection, ids and folder stay null until assigned.
        /// </summary>
        public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns each argument directly. The messageServerIds array is kept by reference, not
        /// cloned.
        /// </summary>
        public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.TargetFolder = targetFolder;
        }
    }
    
    /// <summary>
    /// Empty result body; this class adds nothing to SoWcfResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveToFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class MoveToFolderResponse : SoWcfResponse {
        
        /// <summary>
        /// Parameterless form with no base arguments.
        /// </summary>
        public MoveToFolderResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up; there is no result value to store.
        /// </summary>
        public MoveToFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// This request has two body members and no id list, so it names a connection and an optional
    /// string only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmptyFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class EmptyFolderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Connection details, placed first in the EmptyFolder element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Order 1 puts this string after ConnectionInfo. It is null unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string MoveToFolder;
        
        /// <summary>
        /// Leaves ConnectionInfo and MoveToFolder null.
        /// </summary>
        public EmptyFolderRequest() {
        }
        
        /// <summary>
        /// Headers only; both body fields remain null.
        /// </summary>
        public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the two body values in the same order as their Order numbers, connection then
        /// folder string.
        /// </summary>
        public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, string moveToFolder) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MoveToFolder = moveToFolder;
        }
    }
    
    /// <summary>
    /// No body member, so the reply wrapper carries no result of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmptyFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class EmptyFolderResponse : SoWcfResponse {
        
        /// <summary>
        /// Default construction with nothing passed to the base.
        /// </summary>
        public EmptyFolderResponse() {
        }
        
        /// <summary>
        /// Forwards only the time zone.
        /// </summary>
        public EmptyFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Unlike Delete and MoveToFolder, this request names a single message by an int rather than an
    /// array of ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAsStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAsStreamRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First body element, Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// A value-type field, so a request built with the short constructors sends 0 here rather
        /// than leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int MessageServerId;
        
        /// <summary>
        /// A bool defaults to false. Unless set, the request goes out with StripAttachments false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool StripAttachments;
        
        /// <summary>
        /// The int and bool fields take 0 and false, and ConnectionInfo takes null.
        /// </summary>
        public GetEMailAsStreamRequest() {
        }
        
        /// <summary>
        /// Headers only; MessageServerId is left at 0 and StripAttachments at false.
        /// </summary>
        public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the int and bool by value and the connection object by reference.
        /// </summary>
        public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.StripAttachments = stripAttachments;
        }
    }
    
    /// <summary>
    /// The reply carries raw bytes in one body element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAsStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAsStreamResponse : SoWcfResponse {
        
        /// <summary>
        /// A byte array is carried as base64 text when the message is XML-encoded, so the bytes on
        /// the wire are about a third larger than the array. It is null when the response is built
        /// with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetEMailAsStreamResponse() {
        }
        
        /// <summary>
        /// Keeps the given array by reference; later changes to it by the caller show up in this
        /// response.
        /// </summary>
        public GetEMailAsStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The only body member is a string, and this request has no connection info.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class FindAddressRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sent as-is; a null string and an empty string reach the service as different values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Address;
        
        /// <summary>
        /// Address starts null.
        /// </summary>
        public FindAddressRequest() {
        }
        
        /// <summary>
        /// Headers only; Address stays null.
        /// </summary>
        public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the single string argument.
        /// </summary>
        public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string address) : 
                base(soCredentials, timeZone) {
            this.Address = address;
        }
    }
    
    /// <summary>
    /// The result is an array of EMailAddress, so one request can return several matches or none.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class FindAddressResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null until it is assigned, so readers should handle both null and an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAddress[] Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public FindAddressResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference.
        /// </summary>
        public FindAddressResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAddress[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Identifies the e-mail by a single int body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromDocumentIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int with no null state, so a request that is never filled sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;
        
        /// <summary>
        /// DocumentId defaults to 0.
        /// </summary>
        public GetEMailFromDocumentIdRequest() {
        }
        
        /// <summary>
        /// Headers only; DocumentId stays 0.
        /// </summary>
        public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    /// <summary>
    /// Returns a single EMailEntity. The same result type is used by the attachment-id,
    /// document-entity, MIME and temp-file operations below.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromDocumentIdResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null when the response is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetEMailFromDocumentIdResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference as passed.
        /// </summary>
        public GetEMailFromDocumentIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Three body members: an int id, a string array and a flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromAttachmentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromAttachmentIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0. It defaults to 0 if not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int EmailId;
        
        /// <summary>
        /// The attachment ids are strings, not ints, and travel as one array element at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] AttachmentIds;
        
        /// <summary>
        /// Order 2. It defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool IncludeAttachments;
        
        /// <summary>
        /// EmailId 0, AttachmentIds null, IncludeAttachments false.
        /// </summary>
        public GetEMailFromAttachmentIdRequest() {
        }
        
        /// <summary>
        /// Headers only, with the same defaults for the body fields.
        /// </summary>
        public GetEMailFromAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the three values in Order sequence. The string array is kept by reference.
        /// </summary>
        public GetEMailFromAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int emailId, string[] attachmentIds, bool includeAttachments) : 
                base(soCredentials, timeZone) {
            this.EmailId = emailId;
            this.AttachmentIds = attachmentIds;
            this.IncludeAttachments = includeAttachments;
        }
    }
    
    /// <summary>
    /// Same shape as the other EMailEntity replies, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromAttachmentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromAttachmentIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The single result element; it is null unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetEMailFromAttachmentIdResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference.
        /// </summary>
        public GetEMailFromAttachmentIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Mirrors GetEMailFromAttachmentIdRequest field for field. Only the wrapper name and the first
    /// member's name, DocId in place of EmailId, differ, so the two messages are not
    /// interchangeable.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentAttachmentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromDocumentAttachmentIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int at Order 0. Its element name DocId must match the peer's contract exactly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocId;
        
        /// <summary>
        /// String array at Order 1. It is null unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] AttachmentIds;
        
        /// <summary>
        /// Flag at Order 2. It defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool IncludeAttachments;
        
        /// <summary>
        /// All body fields take their defaults: 0, null and false.
        /// </summary>
        public GetEMailFromDocumentAttachmentIdRequest() {
        }
        
        /// <summary>
        /// Headers only; the body stays at its defaults.
        /// </summary>
        public GetEMailFromDocumentAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores docId, the shared attachmentIds array and the flag.
        /// </summary>
        public GetEMailFromDocumentAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int docId, string[] attachmentIds, bool includeAttachments) : 
                base(soCredentials, timeZone) {
            this.DocId = docId;
            this.AttachmentIds = attachmentIds;
            this.IncludeAttachments = includeAttachments;
        }
    }
    
    /// <summary>
    /// Returns one EMailEntity inside its own wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentAttachmentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromDocumentAttachmentIdResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public GetEMailFromDocumentAttachmentIdResponse() {
        }
        
        /// <summary>
        /// Keeps the entity reference.
        /// </summary>
        public GetEMailFromDocumentAttachmentIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes a connection plus a list of message ids, and the response returns one array of
    /// envelopes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailEnvelopes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailEnvelopesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Connection details at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Ids at Order 1. A null array and an empty array serialize differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] MessageServerIds;
        
        /// <summary>
        /// Both fields null.
        /// </summary>
        public GetEMailEnvelopesRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both references; the id array is not copied.
        /// </summary>
        public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, int[] messageServerIds) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
        }
    }
    
    /// <summary>
    /// The result is an EMailEnvelope array. Nothing here ties its length or order to the requested
    /// ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailEnvelopesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailEnvelopesResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEnvelope[] Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public GetEMailEnvelopesResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference.
        /// </summary>
        public GetEMailEnvelopesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEnvelope[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends full EMailFolder objects, not folder name strings as GetFolderInfo and RefreshFolder
    /// do.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetSubscriptionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// An array of EMailFolder objects at Order 1. It is null until it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ZenreTix.Services88.EMailFolder[] Folders;
        
        /// <summary>
        /// Both body fields null.
        /// </summary>
        public SetSubscriptionRequest() {
        }
        
        /// <summary>
        /// Headers only; the connection and folders are left null.
        /// </summary>
        public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the connection and the folder array by reference.
        /// </summary>
        public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, ZenreTix.Services88.EMailFolder[] folders) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }
    
    /// <summary>
    /// No result body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetSubscriptionResponse : SoWcfResponse {
        
        /// <summary>
        /// Default construction.
        /// </summary>
        public SetSubscriptionResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone only.
        /// </summary>
        public SetSubscriptionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// The only body member is the connection info, and no separate folder name field is declared.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateFolderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The sole body element, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// ConnectionInfo starts null.
        /// </summary>
        public CreateFolderRequest() {
        }
        
        /// <summary>
        /// Headers only; ConnectionInfo stays null.
        /// </summary>
        public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the connection reference.
        /// </summary>
        public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
    
    /// <summary>
    /// The reply carries nothing beyond the base type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateFolderResponse : SoWcfResponse {
        
        /// <summary>
        /// Default construction.
        /// </summary>
        public CreateFolderResponse() {
        }
        
        /// <summary>
        /// Time zone only.
        /// </summary>
        public CreateFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Same body shape as CreateFolderRequest, a single ConnectionInfo, told apart only by its
    /// wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteFolderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 and the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Leaves ConnectionInfo null.
        /// </summary>
        public DeleteFolderRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the connection reference.
        /// </summary>
        public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
    
    /// <summary>
    /// No body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteFolderResponse : SoWcfResponse {
        
        /// <summary>
        /// Default construction.
        /// </summary>
        public DeleteFolderResponse() {
        }
        
        /// <summary>
        /// Time zone only.
        /// </summary>
        public DeleteFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Carries a DocumentEntity rather than a connection or ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateEMailFromDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The whole entity is serialized as one element at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity DocumentEntity;
        
        /// <summary>
        /// DocumentEntity starts null.
        /// </summary>
        public CreateEMailFromDocumentEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; DocumentEntity stays null.
        /// </summary>
        public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the entity reference without copying it.
        /// </summary>
        public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity documentEntity) : 
                base(soCredentials, timeZone) {
            this.DocumentEntity = documentEntity;
        }
    }
    
    /// <summary>
    /// Returns an EMailEntity built from the request's input.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateEMailFromDocumentEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null until it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public CreateEMailFromDocumentEntityResponse() {
        }
        
        /// <summary>
        /// Keeps the entity reference.
        /// </summary>
        public CreateEMailFromDocumentEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Passes the message as one string field, not as bytes. This differs from
    /// GetEMailAsStreamResponse, which returns a byte array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromMimeMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateEMailFromMimeMessageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sent as a single string element; line breaks and other characters inside it go in as
        /// ordinary string content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string MimeMessage;
        
        /// <summary>
        /// MimeMessage starts null.
        /// </summary>
        public CreateEMailFromMimeMessageRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the string.
        /// </summary>
        public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string mimeMessage) : 
                base(soCredentials, timeZone) {
            this.MimeMessage = mimeMessage;
        }
    }
    
    /// <summary>
    /// The result is a single EMailEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromMimeMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateEMailFromMimeMessageResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public CreateEMailFromMimeMessageResponse() {
        }
        
        /// <summary>
        /// Stores the entity reference.
        /// </summary>
        public CreateEMailFromMimeMessageResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes folder names as strings and returns EMailFolder objects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetFolderInfoRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Folder names at Order 1. A null array and an empty array are distinct on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Folders;
        
        /// <summary>
        /// Both body fields null.
        /// </summary>
        public GetFolderInfoRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns both references; the string array is shared with the caller.
        /// </summary>
        public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, string[] folders) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }
    
    /// <summary>
    /// The reply holds one EMailFolder array. Nothing here ties its size to the number of names
    /// requested.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetFolderInfoResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null until it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailFolder[] Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public GetFolderInfoResponse() {
        }
        
        /// <summary>
        /// Keeps the array reference.
        /// </summary>
        public GetFolderInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailFolder[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Only a connection is sent; the answer is a single bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderHasNewEMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetFolderHasNewEMailRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// ConnectionInfo starts null.
        /// </summary>
        public GetFolderHasNewEMailRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the connection reference.
        /// </summary>
        public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
    
    /// <summary>
    /// A bool result has no null state.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderHasNewEMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetFolderHasNewEMailResponse : SoWcfResponse {
        
        /// <summary>
        /// It defaults to false, so a response built without the two-argument constructor reads the
        /// same as an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response is false here.
        /// </summary>
        public GetFolderHasNewEMailResponse() {
        }
        
        /// <summary>
        /// Stores the given flag.
        /// </summary>
        public GetFolderHasNewEMailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends only an int array of ids, with no connection info.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAddresses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAddressesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// It is null unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] EmailIds;
        
        /// <summary>
        /// EmailIds starts null.
        /// </summary>
        public GetEMailAddressesRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the id array by reference.
        /// </summary>
        public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] emailIds) : 
                base(soCredentials, timeZone) {
            this.EmailIds = emailIds;
        }
    }
    
    /// <summary>
    /// Uses the same EMailAddress array result type as FindAddressResponse, under a different
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAddressesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailAddressesResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null until it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailAddress[] Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public GetEMailAddressesResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array reference.
        /// </summary>
        public GetEMailAddressesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailAddress[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same body shape as GetFolderInfoRequest, a connection plus folder names, but its reply is a
    /// single int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RefreshFolderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Folder names at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Folders;
        
        /// <summary>
        /// Both fields null.
        /// </summary>
        public RefreshFolderRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both references without copying.
        /// </summary>
        public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailConnectionInfo connectionInfo, string[] folders) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }
    
    /// <summary>
    /// The result is one int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RefreshFolderResponse : SoWcfResponse {
        
        /// <summary>
        /// A value type that defaults to 0, so an unset response cannot be told apart from a real
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        /// <summary>
        /// Response is 0 here.
        /// </summary>
        public RefreshFolderResponse() {
        }
        
        /// <summary>
        /// Stores the given int.
        /// </summary>
        public RefreshFolderResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Names its input by a single string file name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromTemp", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromTempRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sent as-is; it is null unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string FileName;
        
        /// <summary>
        /// FileName starts null.
        /// </summary>
        public GetEMailFromTempRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the file name string.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileName) : 
                base(soCredentials, timeZone) {
            this.FileName = fileName;
        }
    }
    
    /// <summary>
    /// Returns one EMailEntity, like the other e-mail lookup replies above.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromTempResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetEMailFromTempResponse : SoWcfResponse {
        
        /// <summary>
        /// It is null unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.EMailEntity Response;
        
        /// <summary>
        /// Response left null.
        /// </summary>
        public GetEMailFromTempResponse() {
        }
        
        /// <summary>
        /// Keeps the entity reference.
        /// </summary>
        public GetEMailFromTempResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}

#pragma warning restore 1591
