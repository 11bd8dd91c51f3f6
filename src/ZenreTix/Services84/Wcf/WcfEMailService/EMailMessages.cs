/*
 * Declares the WCF message contracts for an e-mail service, mostly as request and response pairs
 * grouped by operation in regions. Every request class derives from SoWcfAuthenticatedRequest and
 * passes the credentials and time-zone values it is given to that base. Every response class
 * derives from SoWcfResponse and passes it only a time-zone value. Operation data travels in
 * public fields marked as body members, which WCF nests inside one wrapper element per message in
 * the shared service namespace, in the order set by each member's Order value. The classes hold no
 * logic of their own.
 */
using System.ServiceModel;
using ZenreTix.Services84.Wcf;

namespace ZenreTix.Services84.Wcf.WcfEMailService {
    #region GetEMailAddresses

    /// <summary>
    /// Only the response side of GetEMailAddresses is declared here. IsWrapped set to true puts the
    /// body members inside one element named by WrapperName. Changing WrapperName or
    /// WrapperNamespace changes the XML on the wire, so peers built against the current names would
    /// stop matching.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailAddressesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailAddressesResponse : SoWcfResponse {

        /// <summary>
        /// Calls the base's parameterless constructor implicitly and leaves Response null until
        /// something assigns it.
        /// </summary>
        public GetEMailAddressesResponse() {}
        
        /// <summary>
        /// The time zone reaches the SoWcfResponse constructor before this body runs. The array
        /// reference is then stored as given, so later changes to the caller's array show through
        /// Response, and passing null leaves Response null.
        /// </summary>
        public GetEMailAddressesResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// With no Name set, the element takes the field name Response; Order 0 makes it the first
        /// and only element inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailAddress[] Response;
    }

    #endregion

    #region RefreshFolder

    /// <summary>
    /// The request wrapper uses the bare operation name, RefreshFolder, while its response uses the
    /// name plus "Response"; every pair below follows the same pattern.
    /// </summary>
    [MessageContract(WrapperName = "RefreshFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RefreshFolderRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// ConnectionInfo and Folders both start null; no member of this class checks for missing
        /// values.
        /// </summary>
        public RefreshFolderRequest() {}
        
        /// <summary>
        /// Fills only the inherited header values; the two body fields stay null until assigned, so
        /// this overload alone yields a request with an empty body.
        /// </summary>
        public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Runs the base constructor first, then stores both body values by reference; the Folders
        /// array is shared with the caller, not copied.
        /// </summary>
        public RefreshFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : base(soCredentials, timeZone) {
            ConnectionInfo = connectionInfo;
            Folders = folders;
        }
        
        /// <summary>
        /// Order 0 here and Order 1 on Folders place the connection element before the folder list
        /// inside the wrapper; swapping them reorders the XML elements.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] Folders;
    }

    /// <summary>
    /// The body carries a single int, so an instance built with the parameterless constructor
    /// reports 0 in Response until it is set.
    /// </summary>
    [MessageContract(WrapperName = "RefreshFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RefreshFolderResponse : SoWcfResponse {

        public RefreshFolderResponse() {}
        
        /// <summary>
        /// Stores the int after the base has taken the time zone; unlike the array-bearing
        /// responses, there is no shared reference here because int is a value type.
        /// </summary>
        public RefreshFolderResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Being a value type, this member always has a value when written out, even if no
        /// constructor argument set it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;
    }

    #endregion

    #region GetEMailFromTemp

    /// <summary>
    /// Request wrapper for GetEMailFromTemp; its body is a single string field.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailFromTemp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailFromTempRequest : SoWcfAuthenticatedRequest {

        public GetEMailFromTempRequest() {}
        
        /// <summary>
        /// Leaves FileName null, giving a request with credentials and time zone but no body value.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Adds the file name on top of the header-only form; an empty string and null are both
        /// stored unchanged.
        /// </summary>
        public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileName) : base(soCredentials, timeZone) {
            FileName = fileName;
        }
        
        /// <summary>
        /// Sole body member at Order 0; its element name follows the field name FileName.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string FileName;
    }

    /// <summary>
    /// Wraps one EMailEntity as its body.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailFromTempResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailFromTempResponse : SoWcfResponse {

        public GetEMailFromTempResponse() {}
        
        /// <summary>
        /// Keeps a reference to the given entity, so edits the caller makes to that object after
        /// construction are visible through Response.
        /// </summary>
        public GetEMailFromTempResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// An EMailEntity field is null unless a constructor or caller assigns one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;
    }

    #endregion

    #region Authenticate

    /// <summary>
    /// The Authenticate request's body holds an EMailConnectionInfoExtended rather than the
    /// EMailConnectionInfo used by RefreshFolder; the two types are not interchangeable in these
    /// fields.
    /// </summary>
    [MessageContract(WrapperName = "Authenticate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AuthenticateRequest : SoWcfAuthenticatedRequest {

        public AuthenticateRequest() {}
        
        /// <summary>
        /// Header-only form: ConnectionInfoExtended remains null.
        /// </summary>
        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the extended connection object by reference after the base has consumed the
        /// credentials and time zone.
        /// </summary>
        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : base(soCredentials, timeZone) {
            ConnectionInfoExtended = connectionInfoExtended;
        }
        
        /// <summary>
        /// The only body member, so Order 0 has no sibling to be ordered against.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;
    }

    /// <summary>
    /// The response body is one bool; the parameterless constructor leaves it false, the C#
    /// default.
    /// </summary>
    [MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class AuthenticateResponse : SoWcfResponse {

        public AuthenticateResponse() {}
        
        /// <summary>
        /// Copies the bool into Response after the base constructor has run.
        /// </summary>
        public AuthenticateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// As a value type this member always serializes with a value; the default false cannot be
        /// told apart from an explicit false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;
    }

    #endregion

    #region GetEmailMessageIds

    /// <summary>
    /// Note the casing GetEmailMessageIds, with lower-case "mail"; the wrapper names must match
    /// this exact text, which differs from the GetEMail-style names elsewhere in the file.
    /// </summary>
    [MessageContract(WrapperName = "GetEmailMessageIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEmailMessageIdsRequest : SoWcfAuthenticatedRequest {

        public GetEmailMessageIdsRequest() {}
        
        /// <summary>
        /// Leaves ConnectionInfoExtended null.
        /// </summary>
        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Same shape as the Authenticate request: one extended connection object stored by
        /// reference.
        /// </summary>
        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : base(soCredentials, timeZone) {
            ConnectionInfoExtended = connectionInfoExtended;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;
    }

    /// <summary>
    /// Returns a string array as its body.
    /// </summary>
    [MessageContract(WrapperName = "GetEmailMessageIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEmailMessageIdsResponse : SoWcfResponse {

        public GetEmailMessageIdsResponse() {}
        
        /// <summary>
        /// Holds the caller's array itself, not a copy; a zero-length array and null are both kept
        /// as given.
        /// </summary>
        public GetEmailMessageIdsResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Order 0 inside the GetEmailMessageIdsResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;
    }

    #endregion

    #region GetEmailsAsString

    /// <summary>
    /// Carries a connection object and a list of string ids; the response returns a string array of
    /// its own.
    /// </summary>
    [MessageContract(WrapperName = "GetEmailsAsString", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEmailsAsStringRequest : SoWcfAuthenticatedRequest {

        public GetEmailsAsStringRequest() {}
        
        /// <summary>
        /// Both ConnectionInfoExtended and MessageIds remain null after this overload.
        /// </summary>
        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores both values by reference in declaration order; the base constructor has already
        /// run by the time either field is set.
        /// </summary>
        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : base(soCredentials, timeZone) {
            ConnectionInfoExtended = connectionInfoExtended;
            MessageIds = messageIds;
        }
        
        /// <summary>
        /// Order 0 puts the connection element ahead of MessageIds, which is Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// The string array follows the connection element; mutating the array after construction
        /// changes what this request holds.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] MessageIds;
    }

    /// <summary>
    /// Its body is a string array, the same body type as GetEmailMessageIdsResponse, though the
    /// wrapper name differs.
    /// </summary>
    [MessageContract(WrapperName = "GetEmailsAsStringResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEmailsAsStringResponse : SoWcfResponse {

        public GetEmailsAsStringResponse() {}
        
        /// <summary>
        /// Keeps the given array reference in Response.
        /// </summary>
        public GetEmailsAsStringResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Single body member at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;
    }

    #endregion

    #region DeleteExtended

    /// <summary>
    /// Body shape matches GetEmailsAsStringRequest, a connection object then a string array, but it
    /// travels under the DeleteExtended wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteExtendedRequest : SoWcfAuthenticatedRequest {

        public DeleteExtendedRequest() {}
        
        /// <summary>
        /// Header-only form; both body fields stay null.
        /// </summary>
        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the connection object and the id array by reference after the base has taken the
        /// headers.
        /// </summary>
        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : base(soCredentials, timeZone) {
            ConnectionInfoExtended = connectionInfoExtended;
            MessageIds = messageIds;
        }
        
        /// <summary>
        /// Order 0 comes before MessageIds at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// Second element in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] MessageIds;
    }

    /// <summary>
    /// Declares no body members, so the wrapper element is empty and the message holds only what
    /// SoWcfResponse carries.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteExtendedResponse : SoWcfResponse {

        public DeleteExtendedResponse() {}
        
        /// <summary>
        /// Only the time zone is passed on; there is nothing else to set.
        /// </summary>
        public DeleteExtendedResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    #endregion

    #region RelayMessage

    /// <summary>
    /// The one request here with four body members: connection, an Rfc822 string, a From string and
    /// a string array of recipients, in that order.
    /// </summary>
    [MessageContract(WrapperName = "RelayMessage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RelayMessageRequest : SoWcfAuthenticatedRequest {

        public RelayMessageRequest() {}
        
        /// <summary>
        /// Leaves all four body fields null.
        /// </summary>
        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Assigns the four body fields in their Order sequence after the base constructor;
        /// Recipients is stored by reference.
        /// </summary>
        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) : base(soCredentials, timeZone) {
            ConnectionInfoExtended = connectionInfoExtended;
            Rfc822 = rfc822;
            From = from;
            Recipients = recipients;
        }
        
        /// <summary>
        /// Order 0 opens the body, ahead of Rfc822 at 1, From at 2 and Recipients at 3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;
        
        /// <summary>
        /// Second body element; the string is held as given, with no parsing or checks in this
        /// class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Rfc822;
        
        /// <summary>
        /// Third body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string From;
        
        /// <summary>
        /// Last body element; a null array leaves the field null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string[] Recipients;
    }

    /// <summary>
    /// Empty-bodied response like DeleteExtendedResponse; only the base content is carried.
    /// </summary>
    [MessageContract(WrapperName = "RelayMessageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RelayMessageResponse : SoWcfResponse {

        public RelayMessageResponse() {}
        
        /// <summary>
        /// Passes the time zone on and sets nothing else.
        /// </summary>
        public RelayMessageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    #endregion

    #region GetEMail

    /// <summary>
    /// Unlike the connection-based requests above, this one identifies the item by an int Id plus a
    /// flag.
    /// </summary>
    [MessageContract(WrapperName = "GetEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailRequest : SoWcfAuthenticatedRequest {

        public GetEMailRequest() {}
        
        /// <summary>
        /// Leaves Id at 0 and IncludeAttachments false, the C# defaults; so this overload alone
        /// asks for item 0 without attachments.
        /// </summary>
        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Copies both value-type arguments; for example, id 42 with true sets Id to 42 and
        /// IncludeAttachments to true.
        /// </summary>
        public GetEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool includeAttachments) : base(soCredentials, timeZone) {
            Id = id;
            IncludeAttachments = includeAttachments;
        }
        
        /// <summary>
        /// Order 0, ahead of IncludeAttachments.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Id;
        
        /// <summary>
        /// Order 1; a bool member is always written, false included.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool IncludeAttachments;
    }

    /// <summary>
    /// Its body is one EMailEntity, the same type GetEMailFromTempResponse returns.
    /// </summary>
    [MessageContract(WrapperName = "GetEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetEMailResponse : SoWcfResponse {

        public GetEMailResponse() {}
        
        /// <summary>
        /// Stores the entity reference given by the caller.
        /// </summary>
        public GetEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;
    }

    #endregion

    #region MarkEmailsAsRead

    /// <summary>
    /// The body pairs an int array of ids with one bool applied to all of them.
    /// </summary>
    [MessageContract(WrapperName = "MarkEmailsAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MarkEmailsAsReadRequest : SoWcfAuthenticatedRequest {

        public MarkEmailsAsReadRequest() {}
        
        /// <summary>
        /// Ids stays null and Read stays false.
        /// </summary>
        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Keeps the id array by reference and copies the bool; ids {3, 5} with false store exactly
        /// that array and false.
        /// </summary>
        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, bool read) : base(soCredentials, timeZone) {
            Ids = ids;
            Read = read;
        }
        
        /// <summary>
        /// Order 0; an empty array and a null array are both kept as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] Ids;
        
        /// <summary>
        /// Order 1, after the id list.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool Read;
    }

    /// <summary>
    /// No body members, so the response is an empty wrapper.
    /// </summary>
    [MessageContract(WrapperName = "MarkEmailsAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MarkEmailsAsReadResponse : SoWcfResponse {

        public MarkEmailsAsReadResponse() {}
        
        /// <summary>
        /// Only forwards the time zone.
        /// </summary>
        public MarkEmailsAsReadResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    #endregion

    #region DeleteEmails

    /// <summary>
    /// Carries an int id array and a target folder name as a string.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEmails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteEmailsRequest : SoWcfAuthenticatedRequest {

        public DeleteEmailsRequest() {}
        
        /// <summary>
        /// Leaves Ids and MoveToFolder null.
        /// </summary>
        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the array reference and the folder string unchanged; nothing here checks that the
        /// folder name is non-empty.
        /// </summary>
        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, string moveToFolder) : base(soCredentials, timeZone) {
            Ids = ids;
            MoveToFolder = moveToFolder;
        }
        
        /// <summary>
        /// Order 0, before MoveToFolder.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] Ids;
        
        /// <summary>
        /// Order 1 inside the DeleteEmails wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string MoveToFolder;
    }

    /// <summary>
    /// Empty-bodied response.
    /// </summary>
    [MessageContract(WrapperName = "DeleteEmailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteEmailsResponse : SoWcfResponse {

        public DeleteEmailsResponse() {}
        
        /// <summary>
        /// Passes only the time zone to the base.
        /// </summary>
        public DeleteEmailsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    #endregion

    #region MoveEmailsToTrash

    /// <summary>
    /// Request body is a single int array.
    /// </summary>
    [MessageContract(WrapperName = "MoveEmailsToTrash", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MoveEmailsToTrashRequest : SoWcfAuthenticatedRequest {

        public MoveEmailsToTrashRequest() {}
        
        /// <summary>
        /// Ids stays null.
        /// </summary>
        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the caller's array without copying.
        /// </summary>
        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone) {
            Ids = ids;
        }
        
        /// <summary>
        /// Sole body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] Ids;
    }

    /// <summary>
    /// Empty-bodied response.
    /// </summary>
    [MessageContract(WrapperName = "MoveEmailsToTrashResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MoveEmailsToTrashResponse : SoWcfResponse {

        public MoveEmailsToTrashResponse() {}
        
        /// <summary>
        /// Forwards the time zone only.
        /// </summary>
        public MoveEmailsToTrashResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    #endregion

    #region Save

    /// <summary>
    /// Sends one EMailEntity; the response returns an EMailEntity too, held in a separate object.
    /// </summary>
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest {

        public SaveRequest() {}
        
        /// <summary>
        /// Email stays null after this overload.
        /// </summary>
        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the entity by reference after the base constructor.
        /// </summary>
        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone) {
            Email = email;
        }
        
        /// <summary>
        /// Single body member at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Email;
    }

    /// <summary>
    /// Response body is one EMailEntity.
    /// </summary>
    [MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveResponse : SoWcfResponse {

        public SaveResponse() {}
        
        /// <summary>
        /// Keeps the returned entity as given.
        /// </summary>
        public SaveResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;
    }

    #endregion

    #region SaveToMailServer

    /// <summary>
    /// Same body shape as SaveRequest under a different wrapper name, so the two are told apart
    /// only by the wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "SaveToMailServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveToMailServerRequest : SoWcfAuthenticatedRequest {

        public SaveToMailServerRequest() {}
        
        /// <summary>
        /// Leaves Email null.
        /// </summary>
        public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the entity reference.
        /// </summary>
        public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone) {
            Email = email;
        }
        
        /// <summary>
        /// Only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Email;
    }

    /// <summary>
    /// Wraps one EMailEntity.
    /// </summary>
    [MessageContract(WrapperName = "SaveToMailServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveToMailServerResponse : SoWcfResponse {

        public SaveToMailServerResponse() {}
        
        /// <summary>
        /// Stores the entity as given.
        /// </summary>
        public SaveToMailServerResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Order 0 inside SaveToMailServerResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;
    }

    #endregion

    #region Send

    /// <summary>
    /// The body is an EMailEntity array, so one request can hold several entities, and the response
    /// is also an array.
    /// </summary>
    [MessageContract(WrapperName = "Send", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendRequest : SoWcfAuthenticatedRequest {

        public SendRequest() {}
        
        /// <summary>
        /// Emails stays null.
        /// </summary>
        public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the array reference; the elements are shared with the caller as well.
        /// </summary>
        public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity[] emails) : base(soCredentials, timeZone) {
            Emails = emails;
        }
        
        /// <summary>
        /// Sole body member at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity[] Emails;
    }

    /// <summary>
    /// Response body is an EMailEntity array.
    /// </summary>
    [MessageContract(WrapperName = "SendResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendResponse : SoWcfResponse {

        public SendResponse() {}
        
        /// <summary>
        /// Keeps the given array reference.
        /// </summary>
        public SendResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity[] Response;
    }

    #endregion

    #region CreateForwardEmail

    /// <summary>
    /// Carries one EMailEntity as input and returns one EMailEntity in the response.
    /// </summary>
    [MessageContract(WrapperName = "CreateForwardEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateForwardEmailRequest : SoWcfAuthenticatedRequest {

        public CreateForwardEmailRequest() {}
        
        /// <summary>
        /// Leaves Email null.
        /// </summary>
        public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the entity reference after the base constructor.
        /// </summary>
        public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone) {
            Email = email;
        }
        
        /// <summary>
        /// Only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Email;
    }

    /// <summary>
    /// Wraps a single EMailEntity.
    /// </summary>
    [MessageContract(WrapperName = "CreateForwardEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateForwardEmailResponse : SoWcfResponse {

        public CreateForwardEmailResponse() {}
        
        /// <summary>
        /// Stores the returned entity as given.
        /// </summary>
        public CreateForwardEmailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEntity Response;
    }

    #endregion

    #region FindContactOrPersonByEmailName

    /// <summary>
    /// Body is two strings, Name then EmailAddress; either may be null or empty, since nothing here
    /// checks them.
    /// </summary>
    [MessageContract(WrapperName = "FindContactOrPersonByEmailName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameRequest : SoWcfAuthenticatedRequest {

        public FindContactOrPersonByEmailNameRequest() {}
        
        /// <summary>
        /// Both strings stay null.
        /// </summary>
        public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Assigns the two strings in Order sequence.
        /// </summary>
        public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress) : base(soCredentials, timeZone) {
            Name = name;
            EmailAddress = emailAddress;
        }
        
        /// <summary>
        /// Order 0, ahead of EmailAddress.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Name;
        
        /// <summary>
        /// Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string EmailAddress;
    }

    /// <summary>
    /// Response body is an array of ContactOrPersonFromEmail.
    /// </summary>
    [MessageContract(WrapperName = "FindContactOrPersonByEmailNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FindContactOrPersonByEmailNameResponse : SoWcfResponse {

        public FindContactOrPersonByEmailNameResponse() {}
        
        /// <summary>
        /// Keeps the array reference, which may be null or empty.
        /// </summary>
        public FindContactOrPersonByEmailNameResponse(SoTimeZoneHeader timeZone, ContactOrPersonFromEmail[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Sole body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ContactOrPersonFromEmail[] Response;
    }

    #endregion

    #region RefreshFolderForAssociate

    /// <summary>
    /// Takes only a string array of folders; unlike RefreshFolderRequest, there is no connection
    /// field in the body.
    /// </summary>
    [MessageContract(WrapperName = "RefreshFolderForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RefreshFolderForAssociateRequest : SoWcfAuthenticatedRequest {

        public RefreshFolderForAssociateRequest() {}
        
        /// <summary>
        /// Folders stays null.
        /// </summary>
        public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Stores the array by reference.
        /// </summary>
        public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] folders) : base(soCredentials, timeZone) {
            Folders = folders;
        }
        
        /// <summary>
        /// Only body member, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Folders;
    }

    /// <summary>
    /// Returns a single string, where RefreshFolderResponse returns an int.
    /// </summary>
    [MessageContract(WrapperName = "RefreshFolderForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RefreshFolderForAssociateResponse : SoWcfResponse {

        public RefreshFolderForAssociateResponse() {}
        
        /// <summary>
        /// Stores the string as given.
        /// </summary>
        public RefreshFolderForAssociateResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;
    }

    #endregion

    #region GetNewMail

    /// <summary>
    /// Here Folders is an int array, unlike the string arrays used by the RefreshFolder requests
    /// with the same field name.
    /// </summary>
    [MessageContract(WrapperName = "GetNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNewMailRequest : SoWcfAuthenticatedRequest {

        public GetNewMailRequest() {}
        
        /// <summary>
        /// Folders stays null.
        /// </summary>
        public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Keeps the caller's int array without copying.
        /// </summary>
        public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] folders) : base(soCredentials, timeZone) {
            Folders = folders;
        }
        
        /// <summary>
        /// Sole body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] Folders;
    }

    /// <summary>
    /// Response body is an EMailEnvelope array.
    /// </summary>
    [MessageContract(WrapperName = "GetNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNewMailResponse : SoWcfResponse {

        public GetNewMailResponse() {}
        
        /// <summary>
        /// Stores the array reference.
        /// </summary>
        public GetNewMailResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailEnvelope[] Response;
    }

    #endregion

    #region CacheFolderList

    /// <summary>
    /// Declares no body members, so the request consists of the wrapper element plus whatever the
    /// base carries.
    /// </summary>
    [MessageContract(WrapperName = "CacheFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CacheFolderListRequest : SoWcfAuthenticatedRequest {

        public CacheFolderListRequest() {}
        
        /// <summary>
        /// The only constructor with arguments just forwards the credentials and time zone; there
        /// is no body to fill.
        /// </summary>
        public CacheFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Response body is an EMailFolder array.
    /// </summary>
    [MessageContract(WrapperName = "CacheFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CacheFolderListResponse : SoWcfResponse {

        public CacheFolderListResponse() {}
        
        /// <summary>
        /// Keeps the given array reference.
        /// </summary>
        public CacheFolderListResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : base(timeZone) {
            Response = response;
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public EMailFolder[] Response;
    }

    #endregion

    #region MoveEmailsToFolder

    /// <summary>
    /// Body is one int folder id followed by an int array of item ids.
    /// </summary>
    [MessageContract(WrapperName = "MoveEmailsToFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MoveEmailsToFolderRequest : SoWcfAuthenticatedRequest {

        public MoveEmailsToFolderRequest() {}
        
        /// <summary>
        /// FolderId stays 0 and EmailItemIds stays null.
        /// </summary>
        public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        
        /// <summary>
        /// Copies the id and stores the array by reference; folderId 7 with {1, 2} sets FolderId to
        /// 7 and shares that two-element array.
        /// </summary>
        public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, int[] emailItemIds) : base(soCredentials, timeZone) {
            FolderId = folderId;
            EmailItemIds = emailItemIds;
        }
        
        /// <summary>
        /// Order 0; as an int it is always written, so a missing value shows up as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int FolderId;
        
        /// <summary>
        /// Order 1, after FolderId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int[] EmailItemIds;
    }

    /// <summary>
    /// Empty-bodied response, the last of the pairs in this namespace.
    /// </summary>
    [MessageContract(WrapperName = "MoveEmailsToFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class MoveEmailsToFolderResponse : SoWcfResponse {

        public MoveEmailsToFolderResponse() {}
        
        /// <summary>
        /// Forwards only the time zone; the empty body needs no assignments.
        /// </summary>
        public MoveEmailsToFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    #endregion
}
