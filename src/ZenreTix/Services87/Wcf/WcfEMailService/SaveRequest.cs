/*
 * Defines the WCF message contracts for the e-mail service: one request class and one response
 * class per operation, each pair bound to a wrapper element named after the operation in one
 * shared XML namespace. Request classes derive from SoWcfAuthenticatedRequest and hand a
 * credentials header and a time zone header to it. Response classes derive from SoWcfResponse and
 * hand it only a time zone header. Every class follows the same constructor pattern: an empty
 * constructor, a headers-only constructor, and, where the message has a body, one that also fills
 * each body field. The fields are plain public fields, so callers can also set them directly after
 * construction.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfEMailService
{
    /// <summary>
    /// IsWrapped = true puts the body members inside one element named by WrapperName in
    /// WrapperNamespace. Renaming the wrapper or changing its namespace changes the XML on the
    /// wire, so both sides of the contract must be changed together.
    /// </summary>
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// Order fixes where each body element appears inside the wrapper, starting at 0. The field
		/// name is also the element name, because no Name is given, so renaming the field changes
		/// the message.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Email;
		/// <summary>
		/// Leaves Email null and passes nothing to the base class, so any headers or body values
		/// must be assigned afterwards.
		/// </summary>
		public SaveRequest()
		{
		}
		/// <summary>
		/// Sets only the headers through the base constructor. Email stays null until it is
		/// assigned.
		/// </summary>
		public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Stores the entity reference as given, with no copy and no null check, so later changes
		/// the caller makes to the same object appear in the message.
		/// </summary>
		public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone)
		{
			this.Email = email;
		}
    }
	/// <summary>
	/// A response constructor takes a time zone header but no credentials, so the base response
	/// class receives only the time zone.
	/// </summary>
	[MessageContract(WrapperName = "SaveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveResponse : SoWcfResponse
	{
		/// <summary>
		/// Each response class names its body field Response, so the element inside every response
		/// wrapper is called Response whatever the operation.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public SaveResponse()
		{
		}
		public SaveResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// Has the same shape as SaveRequest: one EMailEntity at Order 0. Only the wrapper name tells
	/// the two operations apart on the wire.
	/// </summary>
	[MessageContract(WrapperName = "SaveToMailServer", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveToMailServerRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Email;
		public SaveToMailServerRequest()
		{
		}
		public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone)
		{
			this.Email = email;
		}
	}
	/// <summary>
	/// Carries one EMailEntity back, like SaveResponse, under its own wrapper name.
	/// </summary>
	[MessageContract(WrapperName = "SaveToMailServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveToMailServerResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public SaveToMailServerResponse()
		{
		}
		public SaveToMailServerResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// Unlike the single-mail requests, this one carries an array of EMailEntity, so several mails
	/// travel in one message.
	/// </summary>
	[MessageContract(WrapperName = "Send", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SendRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity[] Emails;
		public SendRequest()
		{
		}
		public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity[] emails) : base(soCredentials, timeZone)
		{
			// The array reference is stored, not copied. Changing elements of the caller's array
			// before the message is serialized changes what is sent.
			this.Emails = emails;
		}
	}
	[MessageContract(WrapperName = "SendResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SendResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity[] Response;
		public SendResponse()
		{
		}
		public SendResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// Carries one EMailEntity at Order 0 inside the CreateForwardEmail wrapper, in the same layout
	/// as SaveRequest.
	/// </summary>
	[MessageContract(WrapperName = "CreateForwardEmail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateForwardEmailRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Email;
		public CreateForwardEmailRequest()
		{
		}
		public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email) : base(soCredentials, timeZone)
		{
			this.Email = email;
		}
	}
	[MessageContract(WrapperName = "CreateForwardEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateForwardEmailResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public CreateForwardEmailResponse()
		{
		}
		public CreateForwardEmailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// The body has two string elements: Name at Order 0, then EmailAddress at Order 1.
	/// </summary>
	[MessageContract(WrapperName = "FindContactOrPersonByEmailName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class FindContactOrPersonByEmailNameRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string EmailAddress;
		public FindContactOrPersonByEmailNameRequest()
		{
		}
		public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// name and emailAddress are both strings, so swapping the arguments still compiles but
		/// puts each value in the other element.
		/// </summary>
		public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress) : base(soCredentials, timeZone)
		{
			this.Name = name;
			this.EmailAddress = emailAddress;
		}
	}
	[MessageContract(WrapperName = "FindContactOrPersonByEmailNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class FindContactOrPersonByEmailNameResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ContactOrPersonFromEmail[] Response;
		public FindContactOrPersonByEmailNameResponse()
		{
		}
		public FindContactOrPersonByEmailNameResponse(SoTimeZoneHeader timeZone, ContactOrPersonFromEmail[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// Extends FindContactOrPersonByEmailName with two int body elements at Orders 2 and 3. The
	/// first two elements keep the same names and order as the request without limits.
	/// </summary>
	[MessageContract(WrapperName = "FindContactOrPersonByEmailNameWithLimit", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class FindContactOrPersonByEmailNameWithLimitRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Name;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string EmailAddress;
		/// <summary>
		/// NumberOfContacts and NumberOfPersons are value types, so they can never be null. The
		/// headers-only and empty constructors leave both at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public int NumberOfContacts;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public int NumberOfPersons;
		public FindContactOrPersonByEmailNameWithLimitRequest()
		{
		}
		public FindContactOrPersonByEmailNameWithLimitRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The two int arguments, like the two strings, are easy to swap. The assignments below
		/// follow parameter order, which matches the Order values 0 to 3.
		/// </summary>
		public FindContactOrPersonByEmailNameWithLimitRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress, int numberOfContacts, int numberOfPersons) : base(soCredentials, timeZone)
		{
			this.Name = name;
			this.EmailAddress = emailAddress;
			this.NumberOfContacts = numberOfContacts;
			this.NumberOfPersons = numberOfPersons;
		}
	}
	[MessageContract(WrapperName = "FindContactOrPersonByEmailNameWithLimitResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class FindContactOrPersonByEmailNameWithLimitResponse : SoWcfResponse
	{
		/// <summary>
		/// Uses the same ContactOrPersonFromEmail array as the unlimited search, so both searches
		/// share one result type.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ContactOrPersonFromEmail[] Response;
		public FindContactOrPersonByEmailNameWithLimitResponse()
		{
		}
		public FindContactOrPersonByEmailNameWithLimitResponse(SoTimeZoneHeader timeZone, ContactOrPersonFromEmail[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "RefreshFolderForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RefreshFolderForAssociateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Folders is a string array here, while GetNewMailRequest identifies folders with an int
		/// array. Values from one cannot be passed to the other without conversion.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string[] Folders;
		public RefreshFolderForAssociateRequest()
		{
		}
		public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] folders) : base(soCredentials, timeZone)
		{
			this.Folders = folders;
		}
	}
	[MessageContract(WrapperName = "RefreshFolderForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RefreshFolderForAssociateResponse : SoWcfResponse
	{
		/// <summary>
		/// The response body is a single string, not a structured object.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Response;
		public RefreshFolderForAssociateResponse()
		{
		}
		public RefreshFolderForAssociateResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "GetNewMail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetNewMailRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Folders is an int array. Leaving it null (empty or headers-only constructor) still sends
		/// the wrapper, but with no usable folder list.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int[] Folders;
		public GetNewMailRequest()
		{
		}
		public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] folders) : base(soCredentials, timeZone)
		{
			this.Folders = folders;
		}
	}
    [MessageContract(WrapperName = "GetNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetNewMailResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEnvelope[] Response;
		public GetNewMailResponse()
		{
		}
		public GetNewMailResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// Declares no body members, so the CacheFolderList wrapper element is empty. The headers
	/// passed to the base class are the only content of the request.
	/// </summary>
	[MessageContract(WrapperName = "CacheFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CacheFolderListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// No third constructor exists because there is no body field to fill.
		/// </summary>
		public CacheFolderListRequest()
		{
		}
		public CacheFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "CacheFolderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CacheFolderListResponse : SoWcfResponse
	{
		/// <summary>
		/// The response carries an array of EMailFolder.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailFolder[] Response;
		public CacheFolderListResponse()
		{
		}
		public CacheFolderListResponse(SoTimeZoneHeader timeZone, EMailFolder[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "MoveEmailsToFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class MoveEmailsToFolderRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// FolderId comes first at Order 0 and the list of item ids follows at Order 1. The target
		/// folder is a single int while the mails are an int array.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int FolderId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int[] EmailItemIds;
		public MoveEmailsToFolderRequest()
		{
		}
		public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Both arguments are stored as given. The array is shared with the caller, not copied.
		/// </summary>
		public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, int[] emailItemIds) : base(soCredentials, timeZone)
		{
			this.FolderId = folderId;
			this.EmailItemIds = emailItemIds;
		}
	}
	/// <summary>
	/// Has no body members, so the MoveEmailsToFolderResponse wrapper is empty. Only the time zone
	/// header goes to the base class.
	/// </summary>
	[MessageContract(WrapperName = "MoveEmailsToFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class MoveEmailsToFolderResponse : SoWcfResponse
	{
		public MoveEmailsToFolderResponse()
		{
		}
		public MoveEmailsToFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetMailFromMessageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetMailFromMessageIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// MessageId is a string, unlike the int ids used by the folder, document and mail-item
		/// operations.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string MessageId;
		public GetMailFromMessageIdRequest()
		{
		}
		public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
		{
			this.MessageId = messageId;
		}
	}
	[MessageContract(WrapperName = "GetMailFromMessageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetMailFromMessageIdResponse : SoWcfResponse
	{
		/// <summary>
		/// Carries one EMailEntity, which is null when built with the empty constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public GetMailFromMessageIdResponse()
		{
		}
		public GetMailFromMessageIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// The body field is named MessageId here too, so the element inside the GetMailFromInReplyTo
	/// wrapper is MessageId, the same as in GetMailFromMessageIdRequest. Only the wrapper name
	/// tells the two requests apart.
	/// </summary>
	[MessageContract(WrapperName = "GetMailFromInReplyTo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetMailFromInReplyToRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string MessageId;
		public GetMailFromInReplyToRequest()
		{
		}
		public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
		{
			this.MessageId = messageId;
		}
	}
	[MessageContract(WrapperName = "GetMailFromInReplyToResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetMailFromInReplyToResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public GetMailFromInReplyToResponse()
		{
		}
		/// <summary>
		/// Stores the single entity for the GetMailFromInReplyToResponse wrapper.
		/// </summary>
		public GetMailFromInReplyToResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "SendAndSaveEmailToTmpDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SendAndSaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Email is at Order 0 and StripAttachments follows at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Email;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public bool StripAttachments;
		public SendAndSaveEmailToTmpDocumentRequest()
		{
		}
		public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, bool stripAttachments) : base(soCredentials, timeZone)
		{
			this.Email = email;
			this.StripAttachments = stripAttachments;
		}
	}
	[MessageContract(WrapperName = "SendAndSaveEmailToTmpDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SendAndSaveEmailToTmpDocumentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Response;
		public SendAndSaveEmailToTmpDocumentResponse()
		{
		}
		public SendAndSaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	/// <summary>
	/// Adds FolderId between the mail and the flag compared with
	/// SendAndSaveEmailToTmpDocumentRequest, so StripAttachments sits at Order 2 here, not 1.
	/// </summary>
	[MessageContract(WrapperName = "SaveEmailToTmpDocument", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Email;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public int FolderId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public bool StripAttachments;
		public SaveEmailToTmpDocumentRequest()
		{
		}
		public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The parameters follow the body Order (email, folderId, stripAttachments), and each one
		/// is assigned to the field of the same name.
		/// </summary>
		public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity email, int folderId, bool stripAttachments) : base(soCredentials, timeZone)
		{
			this.Email = email;
			this.FolderId = folderId;
			this.StripAttachments = stripAttachments;
		}
	}
	[MessageContract(WrapperName = "SaveEmailToTmpDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveEmailToTmpDocumentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string Response;
		public SaveEmailToTmpDocumentResponse()
		{
		}
		public SaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "SaveDraft", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveDraftRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The body field is named Entity, not Email as in the other single-mail requests, so the
		/// element inside the SaveDraft wrapper is Entity. Renaming it would change the wire
		/// format.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Entity;
		public SaveDraftRequest()
		{
		}
		public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailEntity entity) : base(soCredentials, timeZone)
		{
			this.Entity = entity;
		}
	}
	[MessageContract(WrapperName = "SaveDraftResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveDraftResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public SaveDraftResponse()
		{
		}
		public SaveDraftResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "SetRepliedAt", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetRepliedAtRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Identifies the mail only by its MessageId string.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string MessageId;
		public SetRepliedAtRequest()
		{
		}
		public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
		{
			this.MessageId = messageId;
		}
	}
	/// <summary>
	/// Has no body members, so the SetRepliedAtResponse wrapper is empty and only the time zone
	/// header is set.
	/// </summary>
	[MessageContract(WrapperName = "SetRepliedAtResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SetRepliedAtResponse : SoWcfResponse
	{
		public SetRepliedAtResponse()
		{
		}
		public SetRepliedAtResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
	[MessageContract(WrapperName = "GetEMailFromDocumentIdWithoutAttachmentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetEMailFromDocumentIdWithoutAttachmentStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// DocumentId is an int, and the empty and headers-only constructors leave it at 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int DocumentId;
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest()
		{
		}
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) : base(soCredentials, timeZone)
		{
			this.DocumentId = documentId;
		}
	}
	[MessageContract(WrapperName = "GetEMailFromDocumentIdWithoutAttachmentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetEMailFromDocumentIdWithoutAttachmentStreamResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailEntity Response;
		public GetEMailFromDocumentIdWithoutAttachmentStreamResponse()
		{
		}
		public GetEMailFromDocumentIdWithoutAttachmentStreamResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "GetAttachmentFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAttachmentFromIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Identifies an attachment by two values: an int MailItemId at Order 0 and a string
		/// AttachmentId at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int MailItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string AttachmentId;
		public GetAttachmentFromIdRequest()
		{
		}
		public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The int and string arguments have different types, so the compiler catches a swap
		/// between them.
		/// </summary>
		public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, string attachmentId) : base(soCredentials, timeZone)
		{
			this.MailItemId = mailItemId;
			this.AttachmentId = attachmentId;
		}
	}
	[MessageContract(WrapperName = "GetAttachmentFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAttachmentFromIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailAttachment Response;
		public GetAttachmentFromIdResponse()
		{
		}
		public GetAttachmentFromIdResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
		{
			this.Response = response;
		}
	}
	[MessageContract(WrapperName = "GetPreviewAttachmentFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetPreviewAttachmentFromIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Starts with the same two elements as GetAttachmentFromIdRequest, then adds
		/// AttachmentType and AttachmentFilename at Orders 2 and 3.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public int MailItemId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string AttachmentId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string AttachmentType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string AttachmentFilename;
		public GetPreviewAttachmentFromIdRequest()
		{
		}
		public GetPreviewAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The three trailing string arguments are assigned in order: id, type, filename. Passing
		/// them in a different order compiles, but the values end up in the wrong elements.
		/// </summary>
		public GetPreviewAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, string attachmentId, string attachmentType, string attachmentFilename) : base(soCredentials, timeZone)
		{
			this.MailItemId = mailItemId;
			this.AttachmentId = attachmentId;
			this.AttachmentType = attachmentType;
			this.AttachmentFilename = attachmentFilename;
		}
	}
	[MessageContract(WrapperName = "GetPreviewAttachmentFromIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetPreviewAttachmentFromIdResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public EMailAttachment Response;
		public GetPreviewAttachmentFromIdResponse()
		{
		}
		public GetPreviewAttachmentFromIdResponse(SoTimeZoneHeader timeZone, EMailAttachment response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
