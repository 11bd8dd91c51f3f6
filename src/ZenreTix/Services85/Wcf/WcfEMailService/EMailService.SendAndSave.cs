/*
 * Declares the WCF message contracts for an e-mail service: each operation gets a request type,
 * which carries credential and time-zone headers through SoWcfAuthenticatedRequest, and a response
 * type, which carries a time-zone header through SoWcfResponse. Because every contract is wrapped,
 * its body members are written inside one element named by WrapperName in the shared service
 * namespace, in ascending Order. Requests are filled either through the constructor that takes the
 * body values or by setting the public fields after a header-only constructor. Renaming a wrapper,
 * a field, the namespace or an Order value changes the XML on the wire, so client and server must
 * agree on it.
 */
using System.ServiceModel;
namespace ZenreTix.Services85.Wcf.WcfEMailService
{
	#pragma warning disable 1591
	/// <summary>
	/// Wrapper type for messages sent to the implementation (MoveEmailsToTrash)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="MoveEmailsToTrash", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class MoveEmailsToTrashRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Identifiers of the e-mails to act on; as the sole body member it has Order 0 and is the
		/// only element inside the MoveEmailsToTrash wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] Ids;
		
		/// <summary>
		/// Builds a message with no headers set and Ids left null, so any caller using it must
		/// assign headers and Ids before sending.
		/// </summary>
		public MoveEmailsToTrashRequest()  {}
		
		/// <summary>
		/// Passes both headers to the base request and leaves Ids null, for callers that set the
		/// body afterwards.
		/// </summary>
		public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets headers and body in one step, which is the usual way a client builds a complete
		/// MoveEmailsToTrash call.
		/// </summary>
		public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids)
			: base(soCredentials, timeZone)
		{
			// Stores the caller's array reference rather than a copy, so changing that array
			// before the message is serialized changes what is sent.
			Ids = ids;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.MoveEmailsToTrash())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="MoveEmailsToTrashResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class MoveEmailsToTrashResponse : SoWcfResponse
	{
		/// <summary>
		/// Used when a response object is created before its header is known; the time-zone header
		/// stays unset.
		/// </summary>
		public MoveEmailsToTrashResponse() {}
		/// <summary>
		/// The response has no body member, so the wrapper element is empty and the time-zone
		/// header is the only data returned.
		/// </summary>
		public MoveEmailsToTrashResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (Save)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="Save", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// The single entity to save, serialized as the only element inside the Save wrapper; left
		/// null by the two shorter constructors.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Email;
		
		/// <summary>
		/// Leaves both headers and Email unset; callers must assign them before use.
		/// </summary>
		public SaveRequest()  {}
		
		/// <summary>
		/// Hands the credentials and time-zone headers to the base request without touching Email.
		/// </summary>
		public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Equivalent to the two-argument constructor followed by assigning Email; the entity is
		/// held by reference.
		/// </summary>
		public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity email)
			: base(soCredentials, timeZone)
		{
			// No null check is made here, so a null entity is passed on to serialization as is.
			Email = email;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.Save())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveResponse : SoWcfResponse
	{
	
		/// <summary>
		/// Carries the entity returned by EMailService.Save(); it is a distinct field from the
		/// request's Email, so the two need not be the same object.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public SaveResponse() {}
		/// <summary>
		/// Takes the time-zone header first and the body second, the same argument order every
		/// response constructor with a body uses.
		/// </summary>
		public SaveResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (SaveToMailServer)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveToMailServer", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveToMailServerRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Uses the same field name and type as SaveRequest.Email, but the SaveToMailServer wrapper
		/// name keeps the two operations' messages distinct on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Email;
		
		public SaveToMailServerRequest()  {}
		
		public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets both headers through the base and then stores the entity reference unchanged.
		/// </summary>
		public SaveToMailServerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity email)
			: base(soCredentials, timeZone)
		{
			Email = email;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.SaveToMailServer())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveToMailServerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveToMailServerResponse : SoWcfResponse
	{
	
		/// <summary>
		/// The entity returned by EMailService.SaveToMailServer(); null when created with the
		/// parameterless constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public SaveToMailServerResponse() {}
		/// <summary>
		/// Stores the returned entity reference as given, without copying or validating it.
		/// </summary>
		public SaveToMailServerResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (Send)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="Send", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SendRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// An array of entities, unlike the single-entity fields of Save and SaveToMailServer, so
		/// several e-mails travel in one Send call; an empty array and a null array are different
		/// values here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity[] Emails;
		
		public SendRequest()  {}
		
		public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Combines the header setup with storing the caller's array; with three e-mails supplied,
		/// Emails has Length 3 and shares the caller's elements.
		/// </summary>
		public SendRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity[] emails)
			: base(soCredentials, timeZone)
		{
			// The array is not copied, so replacing an element in the caller's array before
			// sending changes the outgoing message.
			Emails = emails;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.Send())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SendResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SendResponse : SoWcfResponse
	{
	
		/// <summary>
		/// Array of entities returned by EMailService.Send(); its length is whatever the
		/// implementation returns and is not tied to the request array here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity[] Response;
		
		public SendResponse() {}
		/// <summary>
		/// Assigns the returned array reference directly; no copy is taken.
		/// </summary>
		public SendResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (CreateForwardEmail)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateForwardEmail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class CreateForwardEmailRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// The entity the forward is based on; the only body element of the CreateForwardEmail
		/// wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Email;
		
		public CreateForwardEmailRequest()  {}
		
		public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the entity after the base has received the headers, giving a complete request in
		/// one call.
		/// </summary>
		public CreateForwardEmailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity email)
			: base(soCredentials, timeZone)
		{
			Email = email;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.CreateForwardEmail())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateForwardEmailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class CreateForwardEmailResponse : SoWcfResponse
	{
	
		/// <summary>
		/// The entity produced by EMailService.CreateForwardEmail(), distinct from the request's
		/// Email field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public CreateForwardEmailResponse() {}
		public CreateForwardEmailResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (FindContactOrPersonByEmailName)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="FindContactOrPersonByEmailName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class FindContactOrPersonByEmailNameRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0 places Name before EmailAddress inside the wrapper; swapping the Order values
		/// would swap the elements on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Name;
		
		/// <summary>
		/// Second body element (Order 1); both strings may be null, since no constructor checks
		/// them.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string EmailAddress;
		
		public FindContactOrPersonByEmailNameRequest()  {}
		
		public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The argument order name, emailAddress matches the Order 0 and Order 1 layout of the
		/// body; passing them swapped compiles because both are strings.
		/// </summary>
		public FindContactOrPersonByEmailNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string emailAddress)
			: base(soCredentials, timeZone)
		{
			// Plain assignments; empty or null strings are stored as given.
			Name = name;
			EmailAddress = emailAddress;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.FindContactOrPersonByEmailName())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="FindContactOrPersonByEmailNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class FindContactOrPersonByEmailNameResponse : SoWcfResponse
	{
	
		/// <summary>
		/// Array of ContactOrPersonFromEmail values; an empty array and a null one are distinct
		/// results that a caller must handle separately.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.ContactOrPersonFromEmail[] Response;
		
		public FindContactOrPersonByEmailNameResponse() {}
		/// <summary>
		/// Stores the result array reference as given.
		/// </summary>
		public FindContactOrPersonByEmailNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ContactOrPersonFromEmail[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (RefreshFolderForAssociate)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFolderForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class RefreshFolderForAssociateRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Folder names as strings, unlike GetNewMailRequest.Folders, which carries integer
		/// identifiers under the same field name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string[] Folders;
		
		public RefreshFolderForAssociateRequest()  {}
		
		public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Keeps a reference to the caller's string array; later edits to it before serialization
		/// are sent.
		/// </summary>
		public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] folders)
			: base(soCredentials, timeZone)
		{
			Folders = folders;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.RefreshFolderForAssociate())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFolderForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class RefreshFolderForAssociateResponse : SoWcfResponse
	{
	
		/// <summary>
		/// A single string result from EMailService.RefreshFolderForAssociate(); its format is set
		/// by the implementation, not here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Response;
		
		public RefreshFolderForAssociateResponse() {}
		public RefreshFolderForAssociateResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (GetNewMail)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetNewMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetNewMailRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Integer folder identifiers; same field name as in RefreshFolderForAssociateRequest but a
		/// different element type, so the two messages are not interchangeable.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int[] Folders;
		
		public GetNewMailRequest()  {}
		
		public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the identifier array after passing both headers to the base.
		/// </summary>
		public GetNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] folders)
			: base(soCredentials, timeZone)
		{
			Folders = folders;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.GetNewMail())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetNewMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetNewMailResponse : SoWcfResponse
	{
	
		/// <summary>
		/// Array of EMailEnvelope values rather than full EMailEntity objects.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEnvelope[] Response;
		
		public GetNewMailResponse() {}
		public GetNewMailResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEnvelope[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (CacheFolderList)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CacheFolderList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class CacheFolderListRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// This request has no body member, so the wrapper element is sent empty and only the
		/// headers carry data.
		/// </summary>
		public CacheFolderListRequest()  {}
		
		/// <summary>
		/// Because no body field exists, this header-only constructor already builds a complete
		/// CacheFolderList request.
		/// </summary>
		public CacheFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.CacheFolderList())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CacheFolderListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class CacheFolderListResponse : SoWcfResponse
	{
	
		/// <summary>
		/// Array of EMailFolder values returned by EMailService.CacheFolderList().
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailFolder[] Response;
		
		public CacheFolderListResponse() {}
		public CacheFolderListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailFolder[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (MoveEmailsToFolder)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="MoveEmailsToFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class MoveEmailsToFolderRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0 places FolderId before EmailItemIds; as a value type it defaults to 0 when not
		/// set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int FolderId;
		
		/// <summary>
		/// Second body element (Order 1): the e-mail items to move.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public int[] EmailItemIds;
		
		public MoveEmailsToFolderRequest()  {}
		
		public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Argument order folderId then emailItemIds matches the Order 0 and Order 1 layout of the
		/// body.
		/// </summary>
		public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, int[] emailItemIds)
			: base(soCredentials, timeZone)
		{
			// With the two-argument constructor FolderId stays 0 and EmailItemIds null, so this
			// constructor or explicit assignment is needed to send real values.
			FolderId = folderId;
			EmailItemIds = emailItemIds;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.MoveEmailsToFolder())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="MoveEmailsToFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class MoveEmailsToFolderResponse : SoWcfResponse
	{
		/// <summary>
		/// Creates a response whose time-zone header is not yet set.
		/// </summary>
		public MoveEmailsToFolderResponse() {}
		/// <summary>
		/// No body member: the wrapper is empty and a successful reply carries only the time-zone
		/// header.
		/// </summary>
		public MoveEmailsToFolderResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (GetMailFromMessageId)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMailFromMessageId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetMailFromMessageIdRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// A message identifier string, the only body element of the GetMailFromMessageId wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string MessageId;
		
		public GetMailFromMessageIdRequest()  {}
		
		public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the identifier string as given, with no trimming or null check.
		/// </summary>
		public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
			: base(soCredentials, timeZone)
		{
			MessageId = messageId;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.GetMailFromMessageId())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMailFromMessageIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetMailFromMessageIdResponse : SoWcfResponse
	{
	
		/// <summary>
		/// The single entity returned by EMailService.GetMailFromMessageId(); null when the
		/// parameterless constructor is used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public GetMailFromMessageIdResponse() {}
		public GetMailFromMessageIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (GetMailFromInReplyTo)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMailFromInReplyTo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetMailFromInReplyToRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Same field name and type as GetMailFromMessageIdRequest.MessageId; only the
		/// GetMailFromInReplyTo wrapper name tells the two requests apart.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string MessageId;
		
		public GetMailFromInReplyToRequest()  {}
		
		public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Passes the headers to the base and keeps the string unchanged.
		/// </summary>
		public GetMailFromInReplyToRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
			: base(soCredentials, timeZone)
		{
			MessageId = messageId;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.GetMailFromInReplyTo())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetMailFromInReplyToResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetMailFromInReplyToResponse : SoWcfResponse
	{
	
		/// <summary>
		/// The entity returned by EMailService.GetMailFromInReplyTo().
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public GetMailFromInReplyToResponse() {}
		public GetMailFromInReplyToResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (SendAndSaveEmailToTmpDocument)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SendAndSaveEmailToTmpDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SendAndSaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0: the entity comes before the StripAttachments flag inside the wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Email;
		
		/// <summary>
		/// Order 1 boolean; false unless set, so the two shorter constructors leave it false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public bool StripAttachments;
		
		public SendAndSaveEmailToTmpDocumentRequest()  {}
		
		public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The only constructor that sets both body members together; email is stored by reference
		/// and the flag by value.
		/// </summary>
		public SendAndSaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity email, bool stripAttachments)
			: base(soCredentials, timeZone)
		{
			Email = email;
			StripAttachments = stripAttachments;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.SendAndSaveEmailToTmpDocument())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SendAndSaveEmailToTmpDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SendAndSaveEmailToTmpDocumentResponse : SoWcfResponse
	{
	
		/// <summary>
		/// A single string result from EMailService.SendAndSaveEmailToTmpDocument().
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Response;
		
		public SendAndSaveEmailToTmpDocumentResponse() {}
		public SendAndSaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (SaveEmailToTmpDocument)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmailToTmpDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveEmailToTmpDocumentRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0 entity; the body of this request holds three elements, serialized in the order
		/// Email, FolderId, StripAttachments.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Email;
		
		/// <summary>
		/// Order 1; an int that defaults to 0 when not assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public int FolderId;
		
		/// <summary>
		/// Order 2; a boolean defaulting to false when not assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
		public bool StripAttachments;
		
		public SaveEmailToTmpDocumentRequest()  {}
		
		public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Parameters follow the same order as the Order values 0, 1, 2, so the constructor's
		/// argument list mirrors the body layout.
		/// </summary>
		public SaveEmailToTmpDocumentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity email, int folderId, bool stripAttachments)
			: base(soCredentials, timeZone)
		{
			Email = email;
			FolderId = folderId;
			StripAttachments = stripAttachments;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.SaveEmailToTmpDocument())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmailToTmpDocumentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveEmailToTmpDocumentResponse : SoWcfResponse
	{
	
		/// <summary>
		/// A single string result from EMailService.SaveEmailToTmpDocument().
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string Response;
		
		public SaveEmailToTmpDocumentResponse() {}
		public SaveEmailToTmpDocumentResponse(SoTimeZoneHeader timeZone, string response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (SaveDraft)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveDraft", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveDraftRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Named Entity rather than Email, as in the other save requests; since the element name
		/// follows the field name, clients must send it as Entity.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Entity;
		
		public SaveDraftRequest()  {}
		
		public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the entity reference after passing both headers to the base.
		/// </summary>
		public SaveDraftRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity entity)
			: base(soCredentials, timeZone)
		{
			Entity = entity;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.SaveDraft())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveDraftResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SaveDraftResponse : SoWcfResponse
	{
	
		/// <summary>
		/// The entity returned by EMailService.SaveDraft(), kept separate from the request's Entity
		/// field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public SaveDraftResponse() {}
		public SaveDraftResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (SetRepliedAt)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetRepliedAt", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SetRepliedAtRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Message identifier string, the only element of the SetRepliedAt wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public string MessageId;
		
		public SetRepliedAtRequest()  {}
		
		public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Plain assignment of the identifier; no validation is done here.
		/// </summary>
		public SetRepliedAtRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
			: base(soCredentials, timeZone)
		{
			MessageId = messageId;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.SetRepliedAt())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetRepliedAtResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class SetRepliedAtResponse : SoWcfResponse
	{
		/// <summary>
		/// The response has no body member, so only the time-zone header is returned.
		/// </summary>
		public SetRepliedAtResponse() {}
		public SetRepliedAtResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (GetEMailFromDocumentIdWithoutAttachmentStream)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentIdWithoutAttachmentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetEMailFromDocumentIdWithoutAttachmentStreamRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// An int document identifier; defaults to 0 when the two shorter constructors are used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int DocumentId;
		
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest()  {}
		
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the headers through the base and stores the identifier, producing a complete
		/// request.
		/// </summary>
		public GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId)
			: base(soCredentials, timeZone)
		{
			DocumentId = documentId;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.GetEMailFromDocumentIdWithoutAttachmentStream())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentIdWithoutAttachmentStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetEMailFromDocumentIdWithoutAttachmentStreamResponse : SoWcfResponse
	{
	
		/// <summary>
		/// The entity returned by EMailService.GetEMailFromDocumentIdWithoutAttachmentStream().
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailEntity Response;
		
		public GetEMailFromDocumentIdWithoutAttachmentStreamResponse() {}
		public GetEMailFromDocumentIdWithoutAttachmentStreamResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (GetAttachmentFromId)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetAttachmentFromIdRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0 int identifier of the mail item, written before AttachmentId.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int MailItemId;
		
		/// <summary>
		/// Order 1 string identifier, unlike the int MailItemId; the two identifiers have different
		/// types on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public string AttachmentId;
		
		public GetAttachmentFromIdRequest()  {}
		
		public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Argument order mailItemId then attachmentId mirrors the Order 0 and Order 1 body layout.
		/// </summary>
		public GetAttachmentFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, string attachmentId)
			: base(soCredentials, timeZone)
		{
			MailItemId = mailItemId;
			AttachmentId = attachmentId;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.GetAttachmentFromId())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class GetAttachmentFromIdResponse : SoWcfResponse
	{
	
		/// <summary>
		/// A single EMailAttachment returned by EMailService.GetAttachmentFromId().
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public ZenreTix.Services85.EMailAttachment Response;
		
		public GetAttachmentFromIdResponse() {}
		public GetAttachmentFromIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailAttachment response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (TestAuthenticate)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestAuthenticate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class TestAuthenticateRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// No body member exists, so an instance from this constructor needs only its headers set
		/// to be complete.
		/// </summary>
		public TestAuthenticateRequest()  {}
		
		/// <summary>
		/// Header-only constructor; with no body fields, this already forms the full
		/// TestAuthenticate request.
		/// </summary>
		public TestAuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.TestAuthenticate())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="TestAuthenticateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class TestAuthenticateResponse : SoWcfResponse
	{
	
		/// <summary>
		/// A bool result from EMailService.TestAuthenticate(); false by default, so a response
		/// built with the parameterless constructor reads as false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public bool Response;
		
		public TestAuthenticateResponse() {}
		/// <summary>
		/// Stores the boolean result alongside the time-zone header passed to the base.
		/// </summary>
		public TestAuthenticateResponse(SoTimeZoneHeader timeZone, bool response)
			: base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (ToggleSubscription)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleSubscription", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class ToggleSubscriptionRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0 int folder identifier, written before SubscriptionStatus.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int FolderId;
		
		/// <summary>
		/// Order 1 boolean carrying the requested status; it defaults to false when unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public bool SubscriptionStatus;
		
		public ToggleSubscriptionRequest()  {}
		
		public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets both body fields after the base receives the headers; using the two-argument
		/// constructor instead leaves FolderId 0 and the status false.
		/// </summary>
		public ToggleSubscriptionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, bool subscriptionStatus)
			: base(soCredentials, timeZone)
		{
			FolderId = folderId;
			SubscriptionStatus = subscriptionStatus;
		}
	}

	/// <summary>
	/// Wrapper type for messages returned from the implementation (EMailService.ToggleSubscription())
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleSubscriptionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class ToggleSubscriptionResponse : SoWcfResponse
	{
		/// <summary>
		/// Creates a response whose time-zone header is still unset; the wrapper has no body
		/// elements.
		/// </summary>
		public ToggleSubscriptionResponse() {}
		public ToggleSubscriptionResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	/// <summary>
	/// Wrapper type for messages sent to the implementation (HasNewMail)
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="HasNewMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public partial class HasNewMailRequest : SoWcfAuthenticatedRequest
	{
	
		/// <summary>
		/// Order 0 int identifier of a mail item, written before FolderId.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public int MailItemId;
		
		/// <summary>
		/// Order 1 int folder identifier; both ints default to 0 when not assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
		public int FolderId;
		
		public HasNewMailRequest()  {}
		
		public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Argument order mailItemId then folderId mirrors the body's Order values; since both are
		/// ints, swapping them compiles but sends the values under the wrong elements.
		/// </summary>
		public HasNewMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailItemId, int folderId)
			: base(soCredentials, timeZone)
		{
			// Assigns both identifiers by value; these are the last members before the doc-comment
			// warning suppression is restored.
			MailItemId = mailItemId;
			FolderId = folderId;
		}
	}
	#pragma warning restore 1591
}
