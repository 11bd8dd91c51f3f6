/*
 * Defines the WCF message contracts for an e-mail service as seventeen request classes, each
 * paired with a response class whose wrapper name is the request's wrapper name plus "Response".
 * Every request derives from SoWcfAuthenticatedRequest, and its constructors pass the credentials
 * and time-zone headers to that base class. Every response derives from SoWcfResponse and receives
 * only a time-zone header. Each contract is wrapped, so a message's body members are written
 * inside one element named by WrapperName in the shared namespace, ordered by their Order values.
 * The types live in the nested namespace ZenreTix.Services87.Wcf.WcfEMailService, hold data only,
 * and neither validate fields nor call one another.
 */
namespace ZenreTix.Services87.Wcf
{
    using System.ServiceModel;

    namespace WcfEMailService
    {
        /// <summary>
        /// IsWrapped puts all body members inside a single GetEMailFromId element. Both ends of the
        /// channel must agree on this wrapper name and namespace, so renaming either changes the
        /// wire format, and a peer built from the old contract no longer matches.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromIdRequest : SoWcfAuthenticatedRequest
        {
            /// <summary>
            /// No MessageBodyMember in this namespace sets Name, so WCF uses each field's name as
            /// its XML element name, and renaming a field renames its element on the wire. Order 0
            /// places the connection first inside the wrapper.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            /// <summary>
            /// When Order is given, members are serialized by their Order values rather than by
            /// where they are declared, so moving this field in the source has no effect on the
            /// message, but changing 1 to another number does.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int MessageServerId;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public bool LookupAddresses;

            /// <summary>
            /// The headers-only and parameterless constructors leave Flags at default(EMailFlags)
            /// until a caller assigns it.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
            public EMailFlags Flags;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
            public bool IncludeAttachments;

            /// <summary>
            /// The parameterless constructor leaves every body field at its default: ConnectionInfo
            /// null, MessageServerId 0, and LookupAddresses and IncludeAttachments false. The base
            /// class is built through its own parameterless constructor.
            /// </summary>
            public GetEMailFromIdRequest() : base()
            {
            }

            /// <summary>
            /// This constructor sets only the headers through the base class, so the body keeps the
            /// defaults above. A request built this way and sent unchanged names message id 0 with
            /// a null connection.
            /// </summary>
            public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The constructor assigns each argument to its field without any check. For example,
            /// (creds, tz, info, 42, true, flags, false) gives MessageServerId 42, LookupAddresses
            /// true and IncludeAttachments false. A negative id or a null connection is stored as
            /// given.
            /// </summary>
            public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MessageServerId = messageServerId;
                this.LookupAddresses = lookupAddresses;
                this.Flags = flags;
                this.IncludeAttachments = includeAttachments;
            }
        }

        /// <summary>
        /// A response that returns a value holds it in one body member named Response at Order 0.
        /// Here it is the EMailEntity for the requested message.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromIdResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailEntity Response;

            /// <summary>
            /// The parameterless form leaves Response null and the base class in its parameterless
            /// state.
            /// </summary>
            public GetEMailFromIdResponse() : base()
            {
            }

            /// <summary>
            /// Response constructors take only a time-zone header because SoWcfResponse's
            /// constructor is called with timeZone alone. No credentials travel back in the
            /// response types.
            /// </summary>
            public GetEMailFromIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// SendEMails carries two connection objects around the array of e-mails. The outgoing
        /// connection is at Order 0, the e-mails at 1 and the sent-items connection at 2.
        /// </summary>
        [MessageContract(WrapperName = "SendEMails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SendEMailsRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo OutgoingConnectionInfo;

            /// <summary>
            /// The field holds the array reference it is given; arrays are reference types and
            /// nothing copies them here. A caller that changes the array after construction
            /// therefore changes this request, and a null array is stored as null.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public EMailEntity[] Emails;

            /// <summary>
            /// This is a second EMailConnectionInfo, separate from OutgoingConnectionInfo. Nothing
            /// here compares the two, so they may be the same object or different ones.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public EMailConnectionInfo SentItemsConnectionInfo;

            public SendEMailsRequest() : base()
            {
            }

            public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The three arguments are stored in order. With an emails array of length 3, the body
            /// holds the outgoing connection, an Emails element with three entries, and then the
            /// sent-items connection.
            /// </summary>
            public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo) : base(soCredentials, timeZone)
            {
                this.OutgoingConnectionInfo = outgoingConnectionInfo;
                this.Emails = emails;
                this.SentItemsConnectionInfo = sentItemsConnectionInfo;
            }
        }

        /// <summary>
        /// The reply returns an EMailEntity array. Nothing in this type ties its length or order to
        /// the request's Emails array.
        /// </summary>
        [MessageContract(WrapperName = "SendEMailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SendEMailsResponse : SoWcfResponse
        {
            /// <summary>
            /// Response is null on a default-constructed instance, not an empty array, so readers
            /// that index it should test for null first.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailEntity[] Response;

            public SendEMailsResponse() : base()
            {
            }

            public SendEMailsResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// SaveEMail pairs one connection with one EMailEntity. It uses the same
        /// ConnectionInfo-at-Order-0 layout as GetEMailFromId.
        /// </summary>
        [MessageContract(WrapperName = "SaveEMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveEMailRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public EMailEntity Email;

            public SaveEMailRequest() : base()
            {
            }

            public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Both arguments are stored as references, without checks or copies.
            /// </summary>
            public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailEntity email) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.Email = email;
            }
        }

        /// <summary>
        /// The saved message comes back as an EMailEntity in Response. Nothing here relates it to
        /// the Email object that was sent.
        /// </summary>
        [MessageContract(WrapperName = "SaveEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class SaveEMailResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailEntity Response;

            public SaveEMailResponse() : base()
            {
            }

            public SaveEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// The only body member of AuthenticateIncoming is the connection; the credentials are
        /// handed to the base class.
        /// </summary>
        [MessageContract(WrapperName = "AuthenticateIncoming", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class AuthenticateIncomingRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            public AuthenticateIncomingRequest() : base()
            {
            }

            public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Unlike the wider requests, this full constructor adds a single body argument to the
            /// two headers.
            /// </summary>
            public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
            }
        }

        /// <summary>
        /// Response is a bool, so a default-constructed response carries false.
        /// </summary>
        [MessageContract(WrapperName = "AuthenticateIncomingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class AuthenticateIncomingResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public bool Response;

            public AuthenticateIncomingResponse() : base()
            {
            }

            public AuthenticateIncomingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// AuthenticateOutgoing has the same fields as AuthenticateIncoming. Only the wrapper names
        /// differ, and those names are what set the two operations apart on the wire.
        /// </summary>
        [MessageContract(WrapperName = "AuthenticateOutgoing", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class AuthenticateOutgoingRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            public AuthenticateOutgoingRequest() : base()
            {
            }

            public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
            }
        }

        /// <summary>
        /// This response has the same shape as AuthenticateIncomingResponse, and its Response
        /// defaults to false.
        /// </summary>
        [MessageContract(WrapperName = "AuthenticateOutgoingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class AuthenticateOutgoingResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public bool Response;

            public AuthenticateOutgoingResponse() : base()
            {
            }

            public AuthenticateOutgoingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// GetFolderList sends a connection and an IncludeItemCount flag, which defaults to false
        /// when the flag is not set through the full constructor.
        /// </summary>
        [MessageContract(WrapperName = "GetFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetFolderListRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public bool IncludeItemCount;

            public GetFolderListRequest() : base()
            {
            }

            public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Both values are stored unchecked. For example, (creds, tz, info, true) gives
            /// IncludeItemCount true.
            /// </summary>
            public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool includeItemCount) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.IncludeItemCount = includeItemCount;
            }
        }

        [MessageContract(WrapperName = "GetFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetFolderListResponse : SoWcfResponse
        {
            /// <summary>
            /// The result is a plain string array, and it is null on a default-constructed
            /// response.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string[] Response;

            public GetFolderListResponse() : base()
            {
            }

            public GetFolderListResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// GetAttachment identifies the attachment by an int message id and a string attachment id
        /// within the given connection.
        /// </summary>
        [MessageContract(WrapperName = "GetAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetAttachmentRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int MessageServerId;

            /// <summary>
            /// After the headers-only constructor, AttachmentId is null and MessageServerId is 0.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public string AttachmentId;

            public GetAttachmentRequest() : base()
            {
            }

            public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The constructor stores all three arguments unchecked, so an empty or null attachment
            /// id is accepted.
            /// </summary>
            public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MessageServerId = messageServerId;
                this.AttachmentId = attachmentId;
            }
        }

        [MessageContract(WrapperName = "GetAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetAttachmentResponse : SoWcfResponse
        {
            /// <summary>
            /// Response holds a single EMailAttachment and is null by default.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailAttachment Response;

            public GetAttachmentResponse() : base()
            {
            }

            public GetAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// MarkAsRead carries an array of message ids and one Read flag that covers the whole
        /// array.
        /// </summary>
        [MessageContract(WrapperName = "MarkAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class MarkAsReadRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            /// <summary>
            /// The array reference is stored, not copied. Null or empty arrays pass through the
            /// constructor as they are.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int[] MessageServerIds;

            /// <summary>
            /// Read defaults to false, so a request built with the headers-only constructor, given
            /// only ids, still sends false.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public bool Read;

            public MarkAsReadRequest() : base()
            {
            }

            public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// For example, (creds, tz, info, new[] { 5, 9 }, true) gives MessageServerIds [5, 9]
            /// and Read true.
            /// </summary>
            public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MessageServerIds = messageServerIds;
                this.Read = read;
            }
        }

        /// <summary>
        /// This response has no body members, so its body is only the empty MarkAsReadResponse
        /// wrapper element and carries no result value.
        /// </summary>
        [MessageContract(WrapperName = "MarkAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class MarkAsReadResponse : SoWcfResponse
        {
            public MarkAsReadResponse() : base()
            {
            }

            /// <summary>
            /// Only the time-zone header is set, because there is no body field to fill.
            /// </summary>
            public MarkAsReadResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        /// <summary>
        /// GetFolderEMailCount sends a connection and an OnlyUnread flag.
        /// </summary>
        [MessageContract(WrapperName = "GetFolderEMailCount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetFolderEMailCountRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public bool OnlyUnread;

            public GetFolderEMailCountRequest() : base()
            {
            }

            public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool onlyUnread) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.OnlyUnread = onlyUnread;
            }
        }

        [MessageContract(WrapperName = "GetFolderEMailCountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetFolderEMailCountResponse : SoWcfResponse
        {
            /// <summary>
            /// The count is an int. A default-constructed response reports 0, the same value as a
            /// real count of zero.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int Response;

            public GetFolderEMailCountResponse() : base()
            {
            }

            public GetFolderEMailCountResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// Delete carries an array of message ids and a MoveToFolder string.
        /// </summary>
        [MessageContract(WrapperName = "Delete", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int[] MessageServerIds;

            /// <summary>
            /// This string field has the same name as the MoveToFolder wrapper of another contract
            /// in this file, but the code does not link the two. It is null after the headers-only
            /// constructor.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public string MoveToFolder;

            public DeleteRequest() : base()
            {
            }

            public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The id array and the folder string are stored as given, with no check that the array
            /// is non-empty or that the folder is set.
            /// </summary>
            public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MessageServerIds = messageServerIds;
                this.MoveToFolder = moveToFolder;
            }
        }

        /// <summary>
        /// Like MarkAsReadResponse, this response has no body members and carries only its wrapper
        /// element.
        /// </summary>
        [MessageContract(WrapperName = "DeleteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteResponse : SoWcfResponse
        {
            public DeleteResponse() : base()
            {
            }

            public DeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        /// <summary>
        /// MoveToFolder sends the ids with a TargetFolder string. Its wrapper element is named
        /// MoveToFolder, the same as DeleteRequest's field, but the two live in different scopes.
        /// </summary>
        [MessageContract(WrapperName = "MoveToFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class MoveToFolderRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int[] MessageServerIds;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public string TargetFolder;

            public MoveToFolderRequest() : base()
            {
            }

            public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The array reference and the folder name are stored as given. For example, (creds,
            /// tz, info, new[] { 3 }, "Archive") gives one id, 3, and TargetFolder "Archive".
            /// </summary>
            public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MessageServerIds = messageServerIds;
                this.TargetFolder = targetFolder;
            }
        }

        /// <summary>
        /// This response has no body members.
        /// </summary>
        [MessageContract(WrapperName = "MoveToFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class MoveToFolderResponse : SoWcfResponse
        {
            public MoveToFolderResponse() : base()
            {
            }

            public MoveToFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        /// <summary>
        /// EmptyFolder has no id array; it carries only the connection and a MoveToFolder string.
        /// </summary>
        [MessageContract(WrapperName = "EmptyFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class EmptyFolderRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public string MoveToFolder;

            public EmptyFolderRequest() : base()
            {
            }

            public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Both arguments are stored unchecked, so a null moveToFolder is sent as a null
            /// member.
            /// </summary>
            public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string moveToFolder) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MoveToFolder = moveToFolder;
            }
        }

        /// <summary>
        /// This response has no body members and returns only its wrapper element.
        /// </summary>
        [MessageContract(WrapperName = "EmptyFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class EmptyFolderResponse : SoWcfResponse
        {
            public EmptyFolderResponse() : base()
            {
            }

            public EmptyFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        /// <summary>
        /// GetEMailAsStream selects one message by id and adds a StripAttachments flag, which
        /// defaults to false.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailAsStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailAsStreamRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailConnectionInfo ConnectionInfo;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int MessageServerId;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public bool StripAttachments;

            public GetEMailAsStreamRequest() : base()
            {
            }

            public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// For example, (creds, tz, info, 7, true) gives MessageServerId 7 and StripAttachments
            /// true.
            /// </summary>
            public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) : base(soCredentials, timeZone)
            {
                this.ConnectionInfo = connectionInfo;
                this.MessageServerId = messageServerId;
                this.StripAttachments = stripAttachments;
            }
        }

        [MessageContract(WrapperName = "GetEMailAsStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailAsStreamResponse : SoWcfResponse
        {
            /// <summary>
            /// Response is a byte array carried in the message body, not a System.IO.Stream, so the
            /// whole content is held in memory on both sides. It is null by default.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public byte[] Response;

            public GetEMailAsStreamResponse() : base()
            {
            }

            public GetEMailAsStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// FindAddress is one of the requests with no ConnectionInfo; its only body member is the
        /// Address string.
        /// </summary>
        [MessageContract(WrapperName = "FindAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class FindAddressRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string Address;

            public FindAddressRequest() : base()
            {
            }

            public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The address string is stored as given, and null or empty values are accepted.
            /// </summary>
            public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string address) : base(soCredentials, timeZone)
            {
                this.Address = address;
            }
        }

        [MessageContract(WrapperName = "FindAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class FindAddressResponse : SoWcfResponse
        {
            /// <summary>
            /// Matches come back as an EMailAddress array, which is null on a default-constructed
            /// response.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailAddress[] Response;

            public FindAddressResponse() : base()
            {
            }

            public FindAddressResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// GetEMailFromDocumentId names the message only by an int DocumentId, with no connection.
        /// The headers-only constructor leaves the id at 0.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailFromDocumentId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromDocumentIdRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int DocumentId;

            public GetEMailFromDocumentIdRequest() : base()
            {
            }

            public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
            {
                this.DocumentId = documentId;
            }
        }

        [MessageContract(WrapperName = "GetEMailFromDocumentIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromDocumentIdResponse : SoWcfResponse
        {
            /// <summary>
            /// The EMailEntity is returned in the shared Response member layout.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailEntity Response;

            public GetEMailFromDocumentIdResponse() : base()
            {
            }

            public GetEMailFromDocumentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// GetEMailFromAttachmentId takes an int EmailId, an array of attachment ids and an
        /// IncludeAttachments flag, in that order.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailFromAttachmentId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromAttachmentIdRequest : SoWcfAuthenticatedRequest
        {
            /// <summary>
            /// The field is spelled EmailId, unlike the EMail spelling used in the type names.
            /// Because field names become element names, the wire element is EmailId.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int EmailId;

            /// <summary>
            /// The string array is stored by reference, and it is null after the parameterless and
            /// headers-only constructors.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public string[] AttachmentIds;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public bool IncludeAttachments;

            public GetEMailFromAttachmentIdRequest() : base()
            {
            }

            public GetEMailFromAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// For example, (creds, tz, 12, new[] { "a1" }, true) gives EmailId 12, one attachment
            /// id and IncludeAttachments true.
            /// </summary>
            public GetEMailFromAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int emailId, string[] attachmentIds, bool includeAttachments) : base(soCredentials, timeZone)
            {
                this.EmailId = emailId;
                this.AttachmentIds = attachmentIds;
                this.IncludeAttachments = includeAttachments;
            }
        }

        [MessageContract(WrapperName = "GetEMailFromAttachmentIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromAttachmentIdResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailEntity Response;

            public GetEMailFromAttachmentIdResponse() : base()
            {
            }

            public GetEMailFromAttachmentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// GetEMailFromDocumentAttachmentId has the same three-member layout as
        /// GetEMailFromAttachmentId, but its first member is DocId.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailFromDocumentAttachmentId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromDocumentAttachmentIdRequest : SoWcfAuthenticatedRequest
        {
            /// <summary>
            /// The element name is DocId, not the DocumentId used by GetEMailFromDocumentIdRequest,
            /// so the two requests do not share that element name.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int DocId;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public string[] AttachmentIds;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public bool IncludeAttachments;

            public GetEMailFromDocumentAttachmentIdRequest() : base()
            {
            }

            public GetEMailFromDocumentAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// The three arguments are stored unchecked. A zero DocId or a null AttachmentIds array
            /// is sent as it is.
            /// </summary>
            public GetEMailFromDocumentAttachmentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int docId, string[] attachmentIds, bool includeAttachments) : base(soCredentials, timeZone)
            {
                this.DocId = docId;
                this.AttachmentIds = attachmentIds;
                this.IncludeAttachments = includeAttachments;
            }
        }

        /// <summary>
        /// This last response returns the EMailEntity in Response, null by default, in the same
        /// layout as the other single-entity responses.
        /// </summary>
        [MessageContract(WrapperName = "GetEMailFromDocumentAttachmentIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class GetEMailFromDocumentAttachmentIdResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public EMailEntity Response;

            public GetEMailFromDocumentAttachmentIdResponse() : base()
            {
            }

            public GetEMailFromDocumentAttachmentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
            {
                this.Response = response;
            }
        }
    }
}
