/*
 * Declares the wrapped SOAP request and response message contracts for a WCF e-mail service, one
 * class per message. Every class places its body members in one shared XML namespace, inside a
 * wrapper element named after the operation: request wrappers carry the bare operation name, and
 * response wrappers add the suffix Response. Requests derive from SoWcfAuthenticatedRequest and
 * pass a SoCredentialsHeader and a SoTimeZoneHeader to its constructor. Responses derive from
 * SoWcfResponse and pass only a SoTimeZoneHeader. Each class's widest constructor also sets every
 * body member. Those members are public fields whose element order follows their Order values.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
	/// <summary>
	/// With IsWrapped true, the single boolean travels inside an AuthenticateOutgoingResponse
	/// element in the shared namespace rather than directly in the SOAP body.
	/// </summary>
	[MessageContract(WrapperName = "AuthenticateOutgoingResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class AuthenticateOutgoingResponse : SoWcfResponse
	{
		/// <summary>
		/// No Name is given, so the XML element takes the field name Response; renaming the field
		/// changes the element that peers read, even though the C# code still compiles.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public bool Response;

		/// <summary>
		/// Leaves Response at false and calls the parameterless base constructor, so no time zone
		/// header reaches the base.
		/// </summary>
		public AuthenticateOutgoingResponse() : base()
		{}

		/// <summary>
		/// Hands the time zone header to the base and stores the boolean result; the same two-step
		/// shape recurs in every response class that has a result.
		/// </summary>
		public AuthenticateOutgoingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// The wrapper element is GetFolderList, not the class name, so the class can be renamed freely
	/// but the wrapper string must keep matching the operation peers call.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 puts the connection element first in the wrapper, ahead of the flag at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		/// <summary>
		/// Swapping the Order values would swap the element sequence on the wire, which peers that
		/// read by position do not expect.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public bool IncludeItemCount;

		public GetFolderListRequest() : base()
		{}

		/// <summary>
		/// Sets only the headers; ConnectionInfo stays null and IncludeItemCount false until
		/// assigned directly.
		/// </summary>
		public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool includeItemCount) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.IncludeItemCount = includeItemCount;
		}

	}

	/// <summary>
	/// The result is a bare string array in the Response element; the parameterless constructor
	/// leaves it null.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string[] Response;

		public GetFolderListResponse() : base()
		{}

		public GetFolderListResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Names one attachment through three ordered members: the connection, an integer message id,
	/// then a string attachment id.
	/// </summary>
	[MessageContract(WrapperName = "GetAttachment", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetAttachmentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int MessageServerId;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string AttachmentId;

		/// <summary>
		/// All three body members keep their defaults here: ConnectionInfo and AttachmentId null,
		/// MessageServerId zero.
		/// </summary>
		public GetAttachmentRequest() : base()
		{}

		public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// The integer message id and the string attachment id are stored separately, so one
		/// message id can be paired with different attachment ids across calls.
		/// </summary>
		public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MessageServerId = messageServerId;
			this.AttachmentId = attachmentId;
		}

	}

	/// <summary>
	/// Wraps a single EMailAttachment object as the result.
	/// </summary>
	[MessageContract(WrapperName = "GetAttachmentResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetAttachmentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailAttachment Response;

		public GetAttachmentResponse() : base()
		{}

		public GetAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// One request covers many messages through the MessageServerIds array, and a single Read value
	/// accompanies the whole array.
	/// </summary>
	[MessageContract(WrapperName = "MarkAsRead", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class MarkAsReadRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		/// <summary>
		/// Because Read is one boolean per request, messages that need different values must go in
		/// separate requests.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int[] MessageServerIds;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public bool Read;

		public MarkAsReadRequest() : base()
		{}

		public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Stores the caller's array reference as given, so changes to that array before the
		/// message is serialized show up in what is sent.
		/// </summary>
		public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
			this.Read = read;
		}

	}

	/// <summary>
	/// Has no body members, so the reply body is an empty MarkAsReadResponse wrapper plus whatever
	/// SoWcfResponse contributes.
	/// </summary>
	[MessageContract(WrapperName = "MarkAsReadResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class MarkAsReadResponse : SoWcfResponse
	{
		public MarkAsReadResponse() : base()
		{}

		/// <summary>
		/// Only the time zone header goes to the base; there is no result value to set.
		/// </summary>
		public MarkAsReadResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// Pairs the connection with an OnlyUnread flag at Order 1, the same two-member layout as
	/// GetFolderListRequest but with a different flag element name.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderEMailCount", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderEMailCountRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public bool OnlyUnread;

		public GetFolderEMailCountRequest() : base()
		{}

		public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Both arguments map one to one onto the body members; nothing is validated here.
		/// </summary>
		public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool onlyUnread) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.OnlyUnread = onlyUnread;
		}

	}

	/// <summary>
	/// The count travels as a 32-bit int, so the parameterless constructor leaves it at zero, which
	/// cannot be told apart from a real count of zero.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderEMailCountResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderEMailCountResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int Response;

		public GetFolderEMailCountResponse() : base()
		{}

		public GetFolderEMailCountResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Carries a connection, an id array and a string named MoveToFolder, in that order.
	/// </summary>
	[MessageContract(WrapperName = "Delete", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int[] MessageServerIds;

		/// <summary>
		/// The element name MoveToFolder also appears in EmptyFolderRequest, where it sits at Order
		/// 1 instead of Order 2.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string MoveToFolder;

		public DeleteRequest() : base()
		{}

		public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Stores the id array by reference and the folder string as passed, including null.
		/// </summary>
		public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
			this.MoveToFolder = moveToFolder;
		}

	}

	/// <summary>
	/// Empty reply wrapper; success is carried by nothing in the body itself.
	/// </summary>
	[MessageContract(WrapperName = "DeleteResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteResponse : SoWcfResponse
	{
		public DeleteResponse() : base()
		{}

		public DeleteResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// Same three-member layout as DeleteRequest, but the third element is named TargetFolder. The
	/// two contracts therefore cannot share a serialized body even though the C# shapes match.
	/// </summary>
	[MessageContract(WrapperName = "MoveToFolder", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class MoveToFolderRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int[] MessageServerIds;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public string TargetFolder;

		public MoveToFolderRequest() : base()
		{}

		public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Assigns members in the same order as their Order values, which keeps the constructor
		/// easy to check against the wire layout.
		/// </summary>
		public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
			this.TargetFolder = targetFolder;
		}

	}

	/// <summary>
	/// Empty reply wrapper, built either bare or with just the time zone header.
	/// </summary>
	[MessageContract(WrapperName = "MoveToFolderResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class MoveToFolderResponse : SoWcfResponse
	{
		public MoveToFolderResponse() : base()
		{}

		public MoveToFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// Acts on a whole folder: unlike DeleteRequest it has no id array, only the connection and a
	/// MoveToFolder string.
	/// </summary>
	[MessageContract(WrapperName = "EmptyFolder", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class EmptyFolderRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		/// <summary>
		/// Order 1 here, versus Order 2 in DeleteRequest, because no id array precedes it.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string MoveToFolder;

		public EmptyFolderRequest() : base()
		{}

		public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// The folder string is stored as passed; null and empty strings are not told apart or
		/// replaced.
		/// </summary>
		public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string moveToFolder) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MoveToFolder = moveToFolder;
		}

	}

	/// <summary>
	/// Empty reply wrapper for EmptyFolder.
	/// </summary>
	[MessageContract(WrapperName = "EmptyFolderResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class EmptyFolderResponse : SoWcfResponse
	{
		public EmptyFolderResponse() : base()
		{}

		public EmptyFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// Asks for one message by integer id, with a StripAttachments flag as the last element.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailAsStream", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailAsStreamRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int MessageServerId;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public bool StripAttachments;

		public GetEMailAsStreamRequest() : base()
		{}

		public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Defaults apply to any member left out; the parameterless form sends MessageServerId 0
		/// and StripAttachments false.
		/// </summary>
		public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MessageServerId = messageServerId;
			this.StripAttachments = stripAttachments;
		}

	}

	/// <summary>
	/// Returns raw message bytes rather than a typed entity.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailAsStreamResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailAsStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// With a text message encoding, a byte array travels as base64, which grows it by about a
		/// third: 300 bytes become 400 characters.
		/// </summary>
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public byte[] Response;

		public GetEMailAsStreamResponse() : base()
		{}

		public GetEMailAsStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Carries only a string address and no ConnectionInfo, unlike the mailbox operations above.
	/// </summary>
	[MessageContract(WrapperName = "FindAddress", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindAddressRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string Address;

		public FindAddressRequest() : base()
		{}

		public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// The address string is stored as given, with no trimming or format check.
		/// </summary>
		public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string address) : base(soCredentials, timeZone)
		{
			this.Address = address;
		}

	}

	/// <summary>
	/// Wraps an array of EMailAddress objects; a null array and an empty one are distinct values in
	/// C#.
	/// </summary>
	[MessageContract(WrapperName = "FindAddressResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class FindAddressResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailAddress[] Response;

		public FindAddressResponse() : base()
		{}

		public FindAddressResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Looks a message up by a single integer DocumentId, with no connection information.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailFromDocumentId", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailFromDocumentIdRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int DocumentId;

		public GetEMailFromDocumentIdRequest() : base()
		{}

		public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// The parameterless constructor would send DocumentId 0, so callers must use this
		/// constructor or set the field.
		/// </summary>
		public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
		}

	}

	/// <summary>
	/// Returns one EMailEntity, the same result type used by both CreateEMailFrom responses below.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailFromDocumentIdResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailFromDocumentIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;

		public GetEMailFromDocumentIdResponse() : base()
		{}

		public GetEMailFromDocumentIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Sends a connection plus an id array and nothing else; it has no flag or folder member.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailEnvelopes", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailEnvelopesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int[] MessageServerIds;

		public GetEMailEnvelopesRequest() : base()
		{}

		public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// One reply element is expected per call, not per id; the response below wraps all
		/// envelopes in one array.
		/// </summary>
		public GetEMailEnvelopesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
		}

	}

	/// <summary>
	/// Wraps an EMailEnvelope array as the result.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailEnvelopesResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailEnvelopesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEnvelope[] Response;

		public GetEMailEnvelopesResponse() : base()
		{}

		public GetEMailEnvelopesResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Sends full EMailFolder objects, whereas GetFolderInfoRequest sends plain folder-name strings
	/// and gets EMailFolder objects back.
	/// </summary>
	[MessageContract(WrapperName = "SetSubscription", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SetSubscriptionRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public EMailFolder[] Folders;

		public SetSubscriptionRequest() : base()
		{}

		public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Stores the folder array by reference; the objects inside are not copied.
		/// </summary>
		public SetSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailFolder[] folders) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.Folders = folders;
		}

	}

	/// <summary>
	/// Empty reply wrapper for SetSubscription.
	/// </summary>
	[MessageContract(WrapperName = "SetSubscriptionResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SetSubscriptionResponse : SoWcfResponse
	{
		public SetSubscriptionResponse() : base()
		{}

		public SetSubscriptionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// Carries nothing but ConnectionInfo; no separate body member names a folder.
	/// </summary>
	[MessageContract(WrapperName = "CreateFolder", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateFolderRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		public CreateFolderRequest() : base()
		{}

		public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public CreateFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
		}

	}

	/// <summary>
	/// Empty reply wrapper for CreateFolder.
	/// </summary>
	[MessageContract(WrapperName = "CreateFolderResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateFolderResponse : SoWcfResponse
	{
		public CreateFolderResponse() : base()
		{}

		public CreateFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// Same single-member shape as CreateFolderRequest; only the wrapper name tells the two apart
	/// on the wire.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFolder", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteFolderRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		public DeleteFolderRequest() : base()
		{}

		public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public DeleteFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
		}

	}

	/// <summary>
	/// Empty reply wrapper for DeleteFolder.
	/// </summary>
	[MessageContract(WrapperName = "DeleteFolderResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteFolderResponse : SoWcfResponse
	{
		public DeleteFolderResponse() : base()
		{}

		public DeleteFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{}

	}

	/// <summary>
	/// The field shares its name with its type, DocumentEntity, which C# allows; the XML element is
	/// named DocumentEntity too.
	/// </summary>
	[MessageContract(WrapperName = "CreateEMailFromDocumentEntity", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateEMailFromDocumentEntityRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public DocumentEntity DocumentEntity;

		public CreateEMailFromDocumentEntityRequest() : base()
		{}

		public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public CreateEMailFromDocumentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentEntity documentEntity) : base(soCredentials, timeZone)
		{
			this.DocumentEntity = documentEntity;
		}

	}

	/// <summary>
	/// Wraps the resulting EMailEntity.
	/// </summary>
	[MessageContract(WrapperName = "CreateEMailFromDocumentEntityResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateEMailFromDocumentEntityResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;

		public CreateEMailFromDocumentEntityResponse() : base()
		{}

		public CreateEMailFromDocumentEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Takes the MIME content as a string, unlike GetEMailAsStreamResponse, which returns message
	/// content as a byte array.
	/// </summary>
	[MessageContract(WrapperName = "CreateEMailFromMimeMessage", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateEMailFromMimeMessageRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string MimeMessage;

		public CreateEMailFromMimeMessageRequest() : base()
		{}

		public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public CreateEMailFromMimeMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string mimeMessage) : base(soCredentials, timeZone)
		{
			this.MimeMessage = mimeMessage;
		}

	}

	/// <summary>
	/// Same EMailEntity result shape as CreateEMailFromDocumentEntityResponse.
	/// </summary>
	[MessageContract(WrapperName = "CreateEMailFromMimeMessageResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateEMailFromMimeMessageResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;

		public CreateEMailFromMimeMessageResponse() : base()
		{}

		public CreateEMailFromMimeMessageResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Sends folder names as strings at Order 1 after the connection.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderInfo", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderInfoRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string[] Folders;

		public GetFolderInfoRequest() : base()
		{}

		public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Stores the name array by reference; its length is not checked against anything.
		/// </summary>
		public GetFolderInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string[] folders) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
			this.Folders = folders;
		}

	}

	/// <summary>
	/// Returns EMailFolder objects, the same type SetSubscriptionRequest sends, so results can be
	/// passed back there.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderInfoResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailFolder[] Response;

		public GetFolderInfoResponse() : base()
		{}

		public GetFolderInfoResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// Carries only ConnectionInfo and expects a single boolean back.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderHasNewEMail", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderHasNewEMailRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailConnectionInfo ConnectionInfo;

		public GetFolderHasNewEMailRequest() : base()
		{}

		public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		public GetFolderHasNewEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
		{
			this.ConnectionInfo = connectionInfo;
		}

	}

	/// <summary>
	/// The boolean result defaults to false when the parameterless constructor is used.
	/// </summary>
	[MessageContract(WrapperName = "GetFolderHasNewEMailResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetFolderHasNewEMailResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public bool Response;

		public GetFolderHasNewEMailResponse() : base()
		{}

		public GetFolderHasNewEMailResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// The id array is named EmailIds, with a lowercase m, unlike the EMail spelling elsewhere; XML
	/// element names are case-sensitive, so this exact spelling must be kept.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailAddresses", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetEMailAddressesRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int[] EmailIds;

		public GetEMailAddressesRequest() : base()
		{}

		public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{}

		/// <summary>
		/// Stores the caller's id array by reference and sets no other body member.
		/// </summary>
		public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] emailIds) : base(soCredentials, timeZone)
		{
			this.EmailIds = emailIds;
		}

	}

}
