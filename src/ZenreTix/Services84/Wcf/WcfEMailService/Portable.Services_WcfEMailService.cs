/*
 * Defines the WCF message contracts for an e-mail service, usually as one request class and one
 * response class per operation. A caller builds a request with its full constructor. That
 * constructor passes credentials and a time zone to the base request type and then stores the
 * operation's own body fields. WCF writes those fields inside one wrapper element in the shared
 * service namespace, in the sequence set by each Order value. The reply is read into the matching
 * response type, whose constructor hands the time zone to its base type and, where data comes
 * back, stores it in a field named Response. The classes share no state: each is a set of public
 * fields that stay null, false or zero until assigned.
 */
namespace ZenreTix.Services84.Wcf.WcfEMailService
{
    using ZenreTix.Services84;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Reply to the outgoing-authentication call. With IsWrapped=true, WCF places the body members
    /// inside one element named by WrapperName in WrapperNamespace, so both ends must use the same
    /// name and namespace strings for this body to match.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateOutgoingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AuthenticateOutgoingResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Order=0 makes this Boolean the first and only element inside the wrapper. It holds false
        /// until a constructor or caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;


        /// <summary>
        /// Runs the base type's parameterless constructor and leaves Response at false, so the
        /// message can be built empty and filled field by field.
        /// </summary>
        public AuthenticateOutgoingResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base response type before storing the result, so the base
        /// part is set up before the body field is assigned.
        /// </summary>
        public AuthenticateOutgoingResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for listing folders. The wrapper is named after the operation, while the
    /// reply's wrapper adds a Response suffix, which gives the two directions different element
    /// names on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderListRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Mailbox connection details, written first because of Order=0. This is null unless the
        /// four-argument constructor or the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Written second. A request made with the two-argument constructor sends false here,
        /// because a bool field cannot be left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool IncludeItemCount;


        /// <summary>
        /// Parameterless form that sets neither the base values nor the body fields. The caller
        /// assigns what the operation needs before sending.
        /// </summary>
        public GetFolderListRequest() {
        }
        
        /// <summary>
        /// Sets only the credentials and time zone on the base type. ConnectionInfo stays null and
        /// IncludeItemCount stays false until assigned.
        /// </summary>
        public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Full form: it hands credentials and time zone to the base request, then stores both body
        /// values, so one call yields a fully populated message.
        /// </summary>
        public GetFolderListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    bool includeItemCount) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.IncludeItemCount = includeItemCount;
        }
    }
    
    /// <summary>
    /// Reply for the folder listing, with the result as a string array in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderListResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Folder entries as strings, written as the only element in the wrapper. The field is null
        /// until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string[] Response;


        public GetFolderListResponse() {
        }
        
        /// <summary>
        /// Stores the time zone through the base type and keeps the array as given in Response.
        /// </summary>
        public GetFolderListResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for fetching one attachment. The attachment is picked by a message's server id
    /// together with an attachment id, both read against the connection supplied.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAttachmentRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The three body elements are written in the order ConnectionInfo, MessageServerId,
        /// AttachmentId, as set by Order 0, 1 and 2. A request for message 42 and attachment id
        /// "a1" goes out as the connection, then 42, then "a1". Changing these Order values changes
        /// the wire layout that the other end expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Integer server id of the message. It is 0 until set, so a request built with the short
        /// constructor sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int MessageServerId;
        
        /// <summary>
        /// Attachment id as a string, sent third. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string AttachmentId;


        public GetAttachmentRequest() {
        }
        
        /// <summary>
        /// Sets only the base values. ConnectionInfo and AttachmentId stay null, and
        /// MessageServerId stays 0.
        /// </summary>
        public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the connection, message id and attachment id after the base request has taken the
        /// credentials and time zone.
        /// </summary>
        public GetAttachmentRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    int messageServerId, 
                    string attachmentId) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.AttachmentId = attachmentId;
        }
    }
    
    /// <summary>
    /// Reply for the attachment fetch, with the attachment carried as one EMailAttachment object in
    /// Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAttachmentResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The returned attachment, written as the only body element. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailAttachment Response;


        public GetAttachmentResponse() {
        }
        
        public GetAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for changing read state. One Read flag travels with the whole id array, so ids
    /// {7, 9} with Read=true apply the same flag to both messages. Setting mixed states takes
    /// separate requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsRead", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MarkAsReadRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Server ids of the messages to change, written second. This is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] MessageServerIds;
        
        /// <summary>
        /// Written third. The two-argument constructor leaves it at false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public bool Read;


        public MarkAsReadRequest() {
        }
        
        public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores connection, id array and flag in the same order as their Order values 0, 1 and 2.
        /// </summary>
        public MarkAsReadRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    int[] messageServerIds, 
                    bool read) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.Read = read;
        }
    }
    
    /// <summary>
    /// Reply with no body member of its own, so the wrapper element carries only what the base
    /// response supplies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsReadResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MarkAsReadResponse : ZenreTix.Services84.Wcf.SoWcfResponse {

        public MarkAsReadResponse() {
        }
        
        public MarkAsReadResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body for counting messages in a folder. It sends the connection first and a flag
    /// second.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderEMailCount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderEMailCountRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Boolean sent as the second element. It is false unless set, including in a request built
        /// with the two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public bool OnlyUnread;


        public GetFolderEMailCountRequest() {
        }
        
        public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the connection and the flag after handing credentials and time zone to the base
        /// request.
        /// </summary>
        public GetFolderEMailCountRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    bool onlyUnread) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.OnlyUnread = onlyUnread;
        }
    }
    
    /// <summary>
    /// Reply for the count request, with the number as a plain int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderEMailCountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderEMailCountResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The count itself. It is 0 until set, so a reply built with the parameterless constructor
        /// reads as zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;


        public GetFolderEMailCountResponse() {
        }
        
        public GetFolderEMailCountResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for deleting messages. It carries the connection, the list of message server
    /// ids and a folder name, in Order 0, 1 and 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Ids of the messages the call acts on. This is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] MessageServerIds;
        
        /// <summary>
        /// Folder name sent as the third element. It is null until set; the field name matches the
        /// WrapperName of the separate move request but is an unrelated body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string MoveToFolder;


        public DeleteRequest() {
        }
        
        public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    int[] messageServerIds, 
                    string moveToFolder) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.MoveToFolder = moveToFolder;
        }
    }
    
    /// <summary>
    /// Reply to the delete call with no body member, so nothing beyond the base response is carried
    /// back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteResponse : ZenreTix.Services84.Wcf.SoWcfResponse {

        public DeleteResponse() {
        }
        
        public DeleteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body for moving messages. It has the same shape as the delete request, except that
    /// the third element is named TargetFolder.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveToFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MoveToFolderRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] MessageServerIds;
        
        /// <summary>
        /// Destination folder name, written third. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string TargetFolder;


        public MoveToFolderRequest() {
        }
        
        public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the connection, the id array and the destination in the order of their Order
        /// values.
        /// </summary>
        public MoveToFolderRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    int[] messageServerIds, 
                    string targetFolder) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.TargetFolder = targetFolder;
        }
    }
    
    /// <summary>
    /// Reply with no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveToFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MoveToFolderResponse : ZenreTix.Services84.Wcf.SoWcfResponse {

        public MoveToFolderResponse() {
        }
        
        public MoveToFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body for emptying a folder. Unlike the delete and move requests it carries no id
    /// list, only the connection and a MoveToFolder name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmptyFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class EmptyFolderRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Folder name sent second. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string MoveToFolder;


        public EmptyFolderRequest() {
        }
        
        public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public EmptyFolderRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    string moveToFolder) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MoveToFolder = moveToFolder;
        }
    }
    
    /// <summary>
    /// Reply with no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmptyFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class EmptyFolderResponse : ZenreTix.Services84.Wcf.SoWcfResponse {

        public EmptyFolderResponse() {
        }
        
        public EmptyFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body for fetching one message as raw bytes. It names the message by server id and
    /// carries a flag that is sent as the third element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAsStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailAsStreamRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Server id of the message, written second. It is 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int MessageServerId;
        
        /// <summary>
        /// Boolean written third. The two-argument constructor leaves it false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public bool StripAttachments;


        public GetEMailAsStreamRequest() {
        }
        
        public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the connection, message id and flag after the base request has taken the
        /// credentials and time zone.
        /// </summary>
        public GetEMailAsStreamRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    int messageServerId, 
                    bool stripAttachments) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.StripAttachments = stripAttachments;
        }
    }
    
    /// <summary>
    /// Reply carrying the fetched message as a byte array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAsStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailAsStreamResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Raw message bytes. In the XML body WCF writes a byte array as base64 text, so the
        /// payload grows by about a third on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public byte[] Response;


        public GetEMailAsStreamResponse() {
        }
        
        public GetEMailAsStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for an address lookup. It carries only one string and no connection details.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class FindAddressRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The text to look up, the only body element. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Address;


        public FindAddressRequest() {
        }
        
        public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public FindAddressRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    string address) : 
                base(soCredentials, timeZone) {
            this.Address = address;
        }
    }
    
    /// <summary>
    /// Reply for the address lookup, holding an array of EMailAddress objects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class FindAddressResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Matches returned by the lookup. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailAddress[] Response;
        
        public FindAddressResponse() {
        }
        
        public FindAddressResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body that names a stored document by its integer id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailFromDocumentIdRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Document id, the only body element. It is 0 until set, so a request built with the short
        /// constructor sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int DocumentId;


        public GetEMailFromDocumentIdRequest() {
        }
        
        public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetEMailFromDocumentIdRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentId) : 
                base(soCredentials, timeZone) {
            this.DocumentId = documentId;
        }
    }
    
    /// <summary>
    /// The base type is written without the ZenreTix.Services84.Wcf qualifier. It relies on that
    /// namespace being in scope, since this file is inside it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailFromDocumentIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The e-mail built for the given document id. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailEntity Response;


        public GetEMailFromDocumentIdResponse() {
        }
        
        public GetEMailFromDocumentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for fetching envelopes for a set of messages in one call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailEnvelopes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailEnvelopesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Server ids of the messages whose envelopes are wanted, written second. It is null until
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] MessageServerIds;


        public GetEMailEnvelopesRequest() {
        }
        
        public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetEMailEnvelopesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    int[] messageServerIds) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
        }
    }
    
    /// <summary>
    /// Reply for the envelope request, with one array of EMailEnvelope objects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailEnvelopesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailEnvelopesResponse : SoWcfResponse {
        
        /// <summary>
        /// The returned envelopes. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailEnvelope[] Response;


        public GetEMailEnvelopesResponse() {
        }
        
        public GetEMailEnvelopesResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body that sends EMailFolder objects, the same element type that
    /// GetFolderInfoResponse returns, together with the connection.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetSubscriptionRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Folder objects written second, after the connection. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public EMailFolder[] Folders;


        public SetSubscriptionRequest() {
        }
        
        public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SetSubscriptionRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo, 
                    EMailFolder[] folders) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }
    
    /// <summary>
    /// Reply with no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetSubscriptionResponse : SoWcfResponse {
        
        public SetSubscriptionResponse() {
        }
        
        public SetSubscriptionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body that carries only the connection details, as its single element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateFolderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;


        public CreateFolderRequest() {
        }
        
        public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public CreateFolderRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateFolderResponse : SoWcfResponse {
        
        public CreateFolderResponse() {
        }
        
        public CreateFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body that, like the create-folder request, carries only the connection details.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteFolderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;


        public DeleteFolderRequest() {
        }
        
        public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public DeleteFolderRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
    
    /// <summary>
    /// Reply with no body member of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteFolderResponse : SoWcfResponse {
        
        public DeleteFolderResponse() {
        }
        
        public DeleteFolderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request body that sends a DocumentEntity to be turned into an e-mail.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateEMailFromDocumentEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field has the same name as its type, which C# permits. Inside this class the name
        /// still resolves to the type where a type is expected.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public DocumentEntity DocumentEntity;


        public CreateEMailFromDocumentEntityRequest() {
        }
        
        public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public CreateEMailFromDocumentEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    DocumentEntity documentEntity) : 
                base(soCredentials, timeZone) {
            this.DocumentEntity = documentEntity;
        }
    }
    
    /// <summary>
    /// Reply holding the resulting EMailEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromDocumentEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateEMailFromDocumentEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailEntity Response;


        public CreateEMailFromDocumentEntityResponse() {
        }
        
        public CreateEMailFromDocumentEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body that carries a whole MIME message as one string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromMimeMessage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateEMailFromMimeMessageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The complete MIME text, the only body element. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string MimeMessage;


        public CreateEMailFromMimeMessageRequest() {
        }
        
        public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public CreateEMailFromMimeMessageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    string mimeMessage) : 
                base(soCredentials, timeZone) {
            this.MimeMessage = mimeMessage;
        }
    }
    
    /// <summary>
    /// Reply holding the EMailEntity produced from the MIME text.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEMailFromMimeMessageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateEMailFromMimeMessageResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailEntity Response;


        public CreateEMailFromMimeMessageResponse() {
        }
        
        public CreateEMailFromMimeMessageResponse(SoTimeZoneHeader timeZone, EMailEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for folder details. It sends folder names as plain strings and receives
    /// EMailFolder objects back in GetFolderInfoResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderInfoRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;
        
        /// <summary>
        /// Folder names written second, after the connection. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] Folders;


        public GetFolderInfoRequest() {
        }
        
        public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the connection and the folder names after the base request has taken the
        /// credentials and time zone.
        /// </summary>
        public GetFolderInfoRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone,
                    EMailConnectionInfo connectionInfo,
                    string[] folders) :
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
            this.Folders = folders;
        }
    }
    
    /// <summary>
    /// Reply for the folder-details request, as an array of EMailFolder.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderInfoResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailFolder[] Response;


        public GetFolderInfoResponse() {
        }
        
        public GetFolderInfoResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request body for the new-mail check. It carries only the connection details.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderHasNewEMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderHasNewEMailRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public EMailConnectionInfo ConnectionInfo;


        public GetFolderHasNewEMailRequest() {
        }
        
        public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetFolderHasNewEMailRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    EMailConnectionInfo connectionInfo) : 
                base(soCredentials, timeZone) {
            this.ConnectionInfo = connectionInfo;
        }
    }
    
    /// <summary>
    /// Reply for the new-mail check, as a single Boolean.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderHasNewEMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetFolderHasNewEMailResponse : SoWcfResponse {
        
        /// <summary>
        /// The check result. It is false until set, so a reply built with the parameterless
        /// constructor reads as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;


        public GetFolderHasNewEMailResponse() {
        }
        
        public GetFolderHasNewEMailResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request body that takes an array of e-mail ids under the name EmailIds. It has no connection
    /// element, unlike the requests that use MessageServerIds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAddresses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetEMailAddressesRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids written as the only body element. It is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int[] EmailIds;


        public GetEMailAddressesRequest() {
        }
        
        public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the id array after the base request has taken the credentials and time zone.
        /// </summary>
        public GetEMailAddressesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int[] emailIds) : 
                base(soCredentials, timeZone) {
            this.EmailIds = emailIds;
        }
    }
}
