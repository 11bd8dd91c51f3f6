/*
 * Declares the WCF message contracts for the mail operations: looking up mail, saving mail into
 * temporary documents, drafts, attachments, folder subscriptions, account lookup and account sync.
 * Each operation pairs a request class, whose wrapper name is the operation name, with a response
 * class whose wrapper name adds Response to it. Body members are public fields numbered by Order,
 * which fixes their element sequence in the message. Requests pass credentials and time zone to
 * SoWcfAuthenticatedRequest, and responses pass only the time zone to SoWcfResponse. Every class
 * has a parameterless constructor, and requests with a body also get a constructor that leaves
 * that body at its defaults.
 */
using System.ServiceModel;
namespace ZenreTix.Services83.Wcf.WcfEMailService
{
	/// <summary>
	/// Request for GetMailFromMessageId; its only body member is a message id string, and the
	/// paired response returns an EMailEntity.
	/// </summary>
	[MessageContract(WrapperName = "GetMailFromMessageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetMailFromMessageIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Leaves MessageId null; since it is a public field, it can be assigned after
		/// construction.
		/// </summary>
		public GetMailFromMessageIdRequest() { }

		public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Chains to the base constructor first, then stores MessageId exactly as passed, with no
		/// check for null or empty text.
		/// </summary>
		public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
			: base(soCredentials, timeZone)
		{
			this.MessageId = messageId;
		}
		
		/// <summary>
		/// The field name becomes the element name inside the wrapper, so renaming it or changing
		/// its Namespace changes the XML that clients must send.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string MessageId;
	}

	[MessageContract(WrapperName = "GetMailFromMessageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetMailFromMessageIdResponse : SoWcfResponse
	{
		public GetMailFromMessageIdResponse() { }

		/// <summary>
		/// Responses take only the time zone for their base, not credentials, and then store the
		/// result entity; a null entity is stored as is.
		/// </summary>
		public GetMailFromMessageIdResponse(SoTimeZoneHeader timeZone, EMailEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;
	}

	/// <summary>
	/// Same shape as GetMailFromMessageIdRequest, field name included, but bound to the
	/// GetMailFromInReplyTo wrapper; on the wire the two requests differ only by the wrapper
	/// element name.
	/// </summary>
	[MessageContract(WrapperName = "GetMailFromInReplyTo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetMailFromInReplyToRequest : SoWcfAuthenticatedRequest
	{
		public GetMailFromInReplyToRequest() { }

		public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
			: base(soCredentials, timeZone)
		{
			this.MessageId = messageId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string MessageId;
	}

	[MessageContract(WrapperName = "GetMailFromInReplyToResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetMailFromInReplyToResponse : SoWcfResponse
	{
		public GetMailFromInReplyToResponse() { }

		public GetMailFromInReplyToResponse(SoTimeZoneHeader timeZone, EMailEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;
	}

	/// <summary>
	/// Request for SendAndSaveEmailToTmpDocument with two ordered body members, the mail and a
	/// StripAttachments flag; its response returns a string rather than an entity.
	/// </summary>
	[MessageContract(WrapperName = "SendAndSaveEmailToTmpDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SendAndSaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
	{
		public SendAndSaveEmailToTmpDocumentRequest() { }

		public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Sets both body members after the base constructor runs; the two-argument constructor
		/// instead leaves Email null and StripAttachments false.
		/// </summary>
		public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, bool stripAttachments)
			: base(soCredentials, timeZone)
		{
			this.Email = email;
			this.StripAttachments = stripAttachments;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Email;

		/// <summary>
		/// Order 1 puts the flag after Email: a request with StripAttachments set to true is
		/// written as the Email element followed by a StripAttachments element holding true.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public bool StripAttachments;
	}

	[MessageContract(WrapperName = "SendAndSaveEmailToTmpDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SendAndSaveEmailToTmpDocumentResponse : SoWcfResponse
	{
		public SendAndSaveEmailToTmpDocumentResponse() { }

		public SendAndSaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			// Stores the string result of the send-and-save call exactly as passed, null included.
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string Response;
	}

	/// <summary>
	/// Differs from SendAndSaveEmailToTmpDocumentRequest by a FolderId member placed between the
	/// mail and the flag, which moves StripAttachments to Order 2.
	/// </summary>
	[MessageContract(WrapperName = "SaveEmailToTmpDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
	{
		public SaveEmailToTmpDocumentRequest() { }

		public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Stores all three body members in parameter order; the shorter constructors leave the C#
		/// defaults instead: Email null, FolderId 0, StripAttachments false.
		/// </summary>
		public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, int folderId, bool stripAttachments)
			: base(soCredentials, timeZone)
		{
			this.Email = email;
			this.FolderId = folderId;
			this.StripAttachments = stripAttachments;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Email;

		/// <summary>
		/// Elements are written as Email (0), FolderId (1), StripAttachments (2); changing these
		/// Order values changes the element sequence that existing clients produce and expect.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int FolderId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public bool StripAttachments;
	}

	[MessageContract(WrapperName = "SaveEmailToTmpDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveEmailToTmpDocumentResponse : SoWcfResponse
	{
		public SaveEmailToTmpDocumentResponse() { }

		public SaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string Response;
	}

	/// <summary>
	/// Request for SaveDraft carrying one EMailEntity named Entity; SaveDraftResponse also carries
	/// an EMailEntity, in its Response field.
	/// </summary>
	[MessageContract(WrapperName = "SaveDraft", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveDraftRequest : SoWcfAuthenticatedRequest
	{
		public SaveDraftRequest() { }

		public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity entity)
			: base(soCredentials, timeZone)
		{
			this.Entity = entity;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Entity;
	}

	[MessageContract(WrapperName = "SaveDraftResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SaveDraftResponse : SoWcfResponse
	{
		public SaveDraftResponse() { }

		public SaveDraftResponse(SoTimeZoneHeader timeZone, EMailEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;
	}

	/// <summary>
	/// Request for SetRepliedAt, identified by a message id string; the paired response has no body
	/// member.
	/// </summary>
	[MessageContract(WrapperName = "SetRepliedAt", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SetRepliedAtRequest : SoWcfAuthenticatedRequest
	{
		public SetRepliedAtRequest() { }

		public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
			: base(soCredentials, timeZone)
		{
			this.MessageId = messageId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string MessageId;
	}

	[MessageContract(WrapperName = "SetRepliedAtResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SetRepliedAtResponse : SoWcfResponse
	{
		public SetRepliedAtResponse() { }

		/// <summary>
		/// Only the time zone reaches the base; with no body member, this response carries nothing
		/// beyond what SoWcfResponse holds.
		/// </summary>
		public SetRepliedAtResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Request keyed by an integer DocumentId; the shorter constructors leave it at 0.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailFromDocumentIdWithoutAttachmentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailFromDocumentIdWithoutAttachmentStreamRequest : SoWcfAuthenticatedRequest
	{
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest() { }

		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId)
			: base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int DocumentId;
	}

	[MessageContract(WrapperName = "GetEMailFromDocumentIdWithoutAttachmentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailFromDocumentIdWithoutAttachmentStreamResponse : SoWcfResponse
	{
		public GetEMailFromDocumentIdWithoutAttachmentStreamResponse() { }

		public GetEMailFromDocumentIdWithoutAttachmentStreamResponse(SoTimeZoneHeader timeZone, EMailEntity response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailEntity Response;
	}

	/// <summary>
	/// Request for GetAttachmentFromId that pairs an integer mail item id with a string attachment
	/// id, in that order; the response returns an EMailAttachment.
	/// </summary>
	[MessageContract(WrapperName = "GetAttachmentFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetAttachmentFromIdRequest : SoWcfAuthenticatedRequest
	{
		public GetAttachmentFromIdRequest() { }

		public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Takes the ids in body order, MailItemId then AttachmentId; the string id is kept as
		/// given, including null.
		/// </summary>
		public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, string attachmentId)
			: base(soCredentials, timeZone)
		{
			this.MailItemId = mailItemId;
			this.AttachmentId = attachmentId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int MailItemId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public string AttachmentId;
	}

	[MessageContract(WrapperName = "GetAttachmentFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetAttachmentFromIdResponse : SoWcfResponse
	{
		public GetAttachmentFromIdResponse() { }

		public GetAttachmentFromIdResponse(SoTimeZoneHeader timeZone, EMailAttachment response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailAttachment Response;
	}

	/// <summary>
	/// TestAuthenticate sends no body member, so the request consists only of what its base holds;
	/// the response returns a single bool.
	/// </summary>
	[MessageContract(WrapperName = "TestAuthenticate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class TestAuthenticateRequest : SoWcfAuthenticatedRequest
	{
		public TestAuthenticateRequest() { }

		public TestAuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "TestAuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class TestAuthenticateResponse : SoWcfResponse
	{
		public TestAuthenticateResponse() { }

		/// <summary>
		/// Stores the bool result; a response built with the parameterless constructor holds false.
		/// </summary>
		public TestAuthenticateResponse(SoTimeZoneHeader timeZone, bool response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public bool Response;
	}

	/// <summary>
	/// Request for ToggleSubscription with FolderId at Order 0 and SubscriptionStatus at Order 1;
	/// both are value types, so when unset they hold 0 and false rather than null.
	/// </summary>
	[MessageContract(WrapperName = "ToggleSubscription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class ToggleSubscriptionRequest : SoWcfAuthenticatedRequest
	{
		public ToggleSubscriptionRequest() { }

		public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Despite the operation's name, the caller passes the wanted status explicitly as a bool,
		/// and it is stored unchanged next to the folder id.
		/// </summary>
		public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, bool subscriptionStatus)
			: base(soCredentials, timeZone)
		{
			this.FolderId = folderId;
			this.SubscriptionStatus = subscriptionStatus;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int FolderId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public bool SubscriptionStatus;
	}

	[MessageContract(WrapperName = "ToggleSubscriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class ToggleSubscriptionResponse : SoWcfResponse
	{
		public ToggleSubscriptionResponse() { }

		/// <summary>
		/// No body member: only the time zone passes to SoWcfResponse, so a caller gets no value
		/// back from ToggleSubscription.
		/// </summary>
		public ToggleSubscriptionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	/// <summary>
	/// Request for HasNewMail carrying two integers, MailItemId then FolderId, answered by a bool
	/// in HasNewMailResponse.
	/// </summary>
	[MessageContract(WrapperName = "HasNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class HasNewMailRequest : SoWcfAuthenticatedRequest
	{
		public HasNewMailRequest() { }

		public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Both ids are int, so swapped arguments still compile; the first argument is always
		/// stored as MailItemId and the second as FolderId.
		/// </summary>
		public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, int folderId)
			: base(soCredentials, timeZone)
		{
			this.MailItemId = mailItemId;
			this.FolderId = folderId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int MailItemId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public int FolderId;
	}

	[MessageContract(WrapperName = "HasNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class HasNewMailResponse : SoWcfResponse
	{
		public HasNewMailResponse() { }

		public HasNewMailResponse(SoTimeZoneHeader timeZone, bool response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public bool Response;
	}

	/// <summary>
	/// Request for GetEMailSOInfo by integer id, answered with an EMailSOInfo object.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailSOInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailSOInfoRequest : SoWcfAuthenticatedRequest
	{
		public GetEMailSOInfoRequest() { }

		public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailSOInfoId)
			: base(soCredentials, timeZone)
		{
			this.EMailSOInfoId = eMailSOInfoId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int EMailSOInfoId;
	}

	[MessageContract(WrapperName = "GetEMailSOInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailSOInfoResponse : SoWcfResponse
	{
		public GetEMailSOInfoResponse() { }

		public GetEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailSOInfo Response;
	}

	/// <summary>
	/// Request for GetEMailAccount by integer account id; this call,
	/// GetEMailAccountFromEMailAddress and GetCurrentAccount all answer with an EMailAccount.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailAccountRequest : SoWcfAuthenticatedRequest
	{
		public GetEMailAccountRequest() { }

		public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId)
			: base(soCredentials, timeZone)
		{
			this.EMailAccountId = eMailAccountId;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int EMailAccountId;
	}

	[MessageContract(WrapperName = "GetEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailAccountResponse : SoWcfResponse
	{
		public GetEMailAccountResponse() { }

		public GetEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailAccount Response;
	}

	/// <summary>
	/// Looks up an account by a string address held in FromAddress rather than by an id; the string
	/// is stored without any format check.
	/// </summary>
	[MessageContract(WrapperName = "GetEMailAccountFromEMailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailAccountFromEMailAddressRequest : SoWcfAuthenticatedRequest
	{
		public GetEMailAccountFromEMailAddressRequest() { }

		public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public GetEMailAccountFromEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fromAddress)
			: base(soCredentials, timeZone)
		{
			this.FromAddress = fromAddress;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public string FromAddress;
	}

	[MessageContract(WrapperName = "GetEMailAccountFromEMailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetEMailAccountFromEMailAddressResponse : SoWcfResponse
	{
		public GetEMailAccountFromEMailAddressResponse() { }

		public GetEMailAccountFromEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAccount response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailAccount Response;
	}

	/// <summary>
	/// GetCurrentAccountId has no body member; its response holds an int, while GetCurrentAccount
	/// returns the whole EMailAccount.
	/// </summary>
	[MessageContract(WrapperName = "GetCurrentAccountId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetCurrentAccountIdRequest : SoWcfAuthenticatedRequest
	{
		public GetCurrentAccountIdRequest() { }

		public GetCurrentAccountIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetCurrentAccountIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetCurrentAccountIdResponse : SoWcfResponse
	{
		public GetCurrentAccountIdResponse() { }

		public GetCurrentAccountIdResponse(SoTimeZoneHeader timeZone, int response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		/// <summary>
		/// Holds 0 when the response is created with the parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public int Response;
	}

	/// <summary>
	/// Like GetCurrentAccountIdRequest, this request has no body member, so both current-account
	/// calls send nothing beyond what the base request holds.
	/// </summary>
	[MessageContract(WrapperName = "GetCurrentAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetCurrentAccountRequest : SoWcfAuthenticatedRequest
	{
		public GetCurrentAccountRequest() { }

		public GetCurrentAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetCurrentAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetCurrentAccountResponse : SoWcfResponse
	{
		public GetCurrentAccountResponse() { }

		public GetCurrentAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public EMailAccount Response;
	}

	/// <summary>
	/// GetReadySyncEmailAccounts takes no body member and answers with an array of SyncUserAccount.
	/// </summary>
	[MessageContract(WrapperName = "GetReadySyncEmailAccounts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetReadySyncEmailAccountsRequest : SoWcfAuthenticatedRequest
	{
		public GetReadySyncEmailAccountsRequest() { }

		public GetReadySyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }
	}

	[MessageContract(WrapperName = "GetReadySyncEmailAccountsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class GetReadySyncEmailAccountsResponse : SoWcfResponse
	{
		public GetReadySyncEmailAccountsResponse() { }

		/// <summary>
		/// Stores the array reference as given, so a null array and an empty array stay distinct in
		/// the Response field.
		/// </summary>
		public GetReadySyncEmailAccountsResponse(SoTimeZoneHeader timeZone, SyncUserAccount[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public SyncUserAccount[] Response;
	}

	/// <summary>
	/// SyncEmailAccount sends one SyncUserAccount, whereas SyncEmailAccounts sends an array;
	/// neither paired response has a body member.
	/// </summary>
	[MessageContract(WrapperName = "SyncEmailAccount", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SyncEmailAccountRequest : SoWcfAuthenticatedRequest
	{
		public SyncEmailAccountRequest() { }

		public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		public SyncEmailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount syncUserAccount)
			: base(soCredentials, timeZone)
		{
			this.SyncUserAccount = syncUserAccount;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public SyncUserAccount SyncUserAccount;
	}

	[MessageContract(WrapperName = "SyncEmailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SyncEmailAccountResponse : SoWcfResponse
	{
		public SyncEmailAccountResponse() { }

		/// <summary>
		/// Only the time zone reaches the base; a caller reads no value from this response.
		/// </summary>
		public SyncEmailAccountResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}

	[MessageContract(WrapperName = "SyncEmailAccounts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SyncEmailAccountsRequest : SoWcfAuthenticatedRequest
	{
		public SyncEmailAccountsRequest() { }

		public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone) { }

		/// <summary>
		/// Accepts an array of the same element type that GetReadySyncEmailAccountsResponse returns
		/// and stores the reference unchanged in SyncUserAccounts.
		/// </summary>
		public SyncEmailAccountsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SyncUserAccount[] syncUserAccounts)
			: base(soCredentials, timeZone)
		{
			this.SyncUserAccounts = syncUserAccounts;
		}
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public SyncUserAccount[] SyncUserAccounts;
	}

	[MessageContract(WrapperName = "SyncEmailAccountsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class SyncEmailAccountsResponse : SoWcfResponse
	{
		public SyncEmailAccountsResponse() { }

		/// <summary>
		/// Empty response for the batch sync; only the time zone reaches SoWcfResponse, as with the
		/// single-account SyncEmailAccountResponse.
		/// </summary>
		public SyncEmailAccountsResponse(SoTimeZoneHeader timeZone)
			: base(timeZone) { }
	}
}
