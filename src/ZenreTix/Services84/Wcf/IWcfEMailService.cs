/*
 * Declares the WCF SOAP contract for e-mail work: creating entities pre-filled with defaults,
 * saving and deleting mail accounts, and reading, sending, moving and deleting mail. It also
 * covers managing server folders and syncing accounts. Every operation takes one request object
 * and returns one response object, both typed under WcfEMailService. A service host or client
 * channel binds to this interface, and WCF routes each incoming message to a method by its action,
 * which it derives from the attributes below. Any state or call order between operations lives in
 * the implementing service and its callers, not in these signatures.
 */
namespace ZenreTix.Services84.Wcf
{
	using System;
	using System.Net.Http;
	using System.Net.Security;
	using System.ServiceModel;
	using ZenreTix;

	/// <summary>
	/// Name and Namespace fix how the contract appears on the wire and in metadata. The port type
	/// is called EMail. Each operation's default action is the namespace followed by /EMail/ and
	/// the method name, so a SaveEMailAccount message is dispatched by the namespace plus
	/// /EMail/SaveEMailAccount. Changing either value changes every action and breaks existing
	/// clients. ConfigurationName is the string an endpoint's contract setting in configuration
	/// must match, in place of the interface's full type name. SessionMode is left at its default,
	/// so the contract neither requires nor forbids a session.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfEMailService")]
	[WsdlDocumentation("Declaration of Wcf web services for EMail")]
	public interface IWcfEMailService
	{
		/// <summary>
		/// The operations from here through CreateDefaultEMailAccount form one group, one per
		/// entity type, each with its own request and response type. OperationContractAttribute is
		/// used without arguments throughout this interface. Each operation is therefore
		/// request-reply rather than one-way, and its wire name is the method name. Its reply
		/// action is the request action with Response appended. A caller always waits for a reply
		/// message, and renaming a method silently changes its action.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailAddress.  NetServer calculates default value" +
			"s (e.g. Country) on the entity, which is required when creating/storing a new in" +
			"stance.")]
		WcfEMailService.CreateDefaultEMailAddressResponse CreateDefaultEMailAddress(WcfEMailService.CreateDefaultEMailAddressRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailAttachment.  NetServer calculates default va" +
			"lues (e.g. Country) on the entity, which is required when creating/storing a new" +
			" instance.")]
		WcfEMailService.CreateDefaultEMailAttachmentResponse CreateDefaultEMailAttachment(WcfEMailService.CreateDefaultEMailAttachmentRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailConnectionInfo.  NetServer calculates defau" +
			"lt values (e.g. Country) on the entity, which is required when creating/storing " +
			"a new instance.")]
		WcfEMailService.CreateDefaultEMailConnectionInfoResponse CreateDefaultEMailConnectionInfo(WcfEMailService.CreateDefaultEMailConnectionInfoRequest request);

		/// <summary>
		/// Variants such as this Extended one are separate operations, not flags on an existing
		/// one. WCF rejects two operations with the same name in one contract. A C# overload of an
		/// existing method would therefore fail when the host or channel builds the contract
		/// description. A new variant needs a new method name, which in turn gets its own action.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailConnectionInfoExtended.  NetServer calculate" +
			"s default values (e.g. Country) on the entity, which is required when creating/s" +
			"toring a new instance.")]
		WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse CreateDefaultEMailConnectionInfoExtended(WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailCustomHeader.  NetServer calculates default" +
			" values (e.g. Country) on the entity, which is required when creating/storing a n" +
			"ew instance.")]
		WcfEMailService.CreateDefaultEMailCustomHeaderResponse CreateDefaultEMailCustomHeader(WcfEMailService.CreateDefaultEMailCustomHeaderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailEntity.  NetServer calculates default valu" +
			"es (e.g. Country) on the entity, which is required when creating/storing a new i" +
			"nstance.")]
		WcfEMailService.CreateDefaultEMailEntityResponse CreateDefaultEMailEntity(WcfEMailService.CreateDefaultEMailEntityRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailEnvelope.  NetServer calculates default va" +
			"lues (e.g. Country) on the entity, which is required when creating/storing a new" +
			" instance.")]
		WcfEMailService.CreateDefaultEMailEnvelopeResponse CreateDefaultEMailEnvelope(WcfEMailService.CreateDefaultEMailEnvelopeRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailFolder.  NetServer calculates default value" +
			"s (e.g. Country) on the entity, which is required when creating/storing a new in" +
			"stance.")]
		WcfEMailService.CreateDefaultEMailFolderResponse CreateDefaultEMailFolder(WcfEMailService.CreateDefaultEMailFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailSOInfo.  NetServer calculates default value" +
			"s (e.g. Country) on the entity, which is required when creating/storing a new in" +
			"stance.")]
		WcfEMailService.CreateDefaultEMailSOInfoResponse CreateDefaultEMailSOInfo(WcfEMailService.CreateDefaultEMailSOInfoRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new EMailAccount.  NetServer calculates default valu" +
			"es (e.g. Country) on the entity, which is required when creating/storing a new i" +
			"nstance.")]
		WcfEMailService.CreateDefaultEMailAccountResponse CreateDefaultEMailAccount(WcfEMailService.CreateDefaultEMailAccountRequest request);

		/// <summary>
		/// SaveEMailAccount and DeleteEMailAccount write account records. GetEMailAccount,
		/// GetEMailAccountFromEMailAddress and GetCurrentAccount further down return them. Clients
		/// can fetch an account through one operation and send it back through another. A change to
		/// the account shape has to be carried through all of these request and response types
		/// together, or such round trips stop matching.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing EMailAccount or creates a new EMailAccount if the id paramete" +
			"r is empty.")]
		WcfEMailService.SaveEMailAccountResponse SaveEMailAccount(WcfEMailService.SaveEMailAccountRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the EMailAccount")]
		WcfEMailService.DeleteEMailAccountResponse DeleteEMailAccount(WcfEMailService.DeleteEMailAccountRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get all persons and contacts with the given email address")]
		WcfEMailService.GetPersonEntitiesFromEmailAddressResponse GetPersonEntitiesFromEmailAddress(WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request);

		/// <summary>
		/// GetEMailFromId, GetEMail, GetMailFromMessageId and GetMailFromInReplyTo all return an
		/// e-mail but are keyed differently. Each has its own action, so a client that calls one by
		/// name reaches exactly that method. Nothing in the contract falls back from one lookup to
		/// another when a key finds nothing.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get en e-mail based on its unique id")]
		WcfEMailService.GetEMailFromIdResponse GetEMailFromId(WcfEMailService.GetEMailFromIdRequest request);

		/// <summary>
		/// SendEMails and Send carry the same description but are distinct operations with distinct
		/// request and response types. A client built against one cannot call the other by mistake.
		/// The same holds for MarkAsRead and MarkEmailsAsRead, SetSubscription and
		/// ToggleSubscription, GetAttachment and GetAttachmentFromId, and the two document-id
		/// lookups.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Send the provided e-mails")]
		WcfEMailService.SendEMailsResponse SendEMails(WcfEMailService.SendEMailsRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Save the passed e-mail back to the server")]
		WcfEMailService.SaveEMailResponse SaveEMail(WcfEMailService.SaveEMailRequest request);

		/// <summary>
		/// AuthenticateIncoming, AuthenticateOutgoing, Authenticate and TestAuthenticate are
		/// independent operations. None sets IsInitiating or IsTerminating, so every operation
		/// keeps the defaults: each may start a session and none ends one. Nothing at the contract
		/// level forces an authentication call to come before GetFolderList or the other folder and
		/// mail operations.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Authenticate against a mail-server to retrieve e-mails from")]
		WcfEMailService.AuthenticateIncomingResponse AuthenticateIncoming(WcfEMailService.AuthenticateIncomingRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Authenticate against a mail server to send items with")]
		WcfEMailService.AuthenticateOutgoingResponse AuthenticateOutgoing(WcfEMailService.AuthenticateOutgoingRequest request);

		/// <summary>
		/// Callers parse each returned string by splitting on the paragraph character. A string
		/// with four sections yields the delimiter, the folder name, the unread count and the total
		/// count, in that order. A string with two sections carries only the delimiter and the
		/// name, so parsing code must not index past the section count.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve all folders for the mail account. String is separated in sections by the " +
			"paragraph character.  First section contains the folder delimeter char. Next is f" +
			"older name. Additional sections may be unread and total items.")]
		WcfEMailService.GetFolderListResponse GetFolderList(WcfEMailService.GetFolderListRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve an attachment from an e-mail")]
		WcfEMailService.GetAttachmentResponse GetAttachment(WcfEMailService.GetAttachmentRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Mark one or more e-mails as (un)read")]
		WcfEMailService.MarkAsReadResponse MarkAsRead(WcfEMailService.MarkAsReadRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve total/unread mail items in current folder")]
		WcfEMailService.GetFolderEMailCountResponse GetFolderEMailCount(WcfEMailService.GetFolderEMailCountRequest request);

		/// <summary>
		/// Delete, DeleteExtended, DeleteEmails, MoveEmailsToTrash and EmptyFolder each remove mail
		/// through a different request shape. They are not overloads of one another. Changing the
		/// request type of one leaves the actions and messages of the others unchanged.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete specified mail items")]
		WcfEMailService.DeleteResponse Delete(WcfEMailService.DeleteRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Moved specified items from current folder to targetFolder")]
		WcfEMailService.MoveToFolderResponse MoveToFolder(WcfEMailService.MoveToFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete all items in folder specified in the connection object")]
		WcfEMailService.EmptyFolderResponse EmptyFolder(WcfEMailService.EmptyFolderRequest request);

		/// <summary>
		/// GetEMailAsStream is declared like every other operation, with one request and one
		/// response object. The contract sets no transfer mode of its own. Whether content actually
		/// streams depends on the binding configuration and on how the response type is declared.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve an e-mail optionally stripping attachments as a stream")]
		WcfEMailService.GetEMailAsStreamResponse GetEMailAsStream(WcfEMailService.GetEMailAsStreamRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Search for contacts and persons with the specified e-mail address (exact match on " +
			"the email address string required)")]
		WcfEMailService.FindAddressResponse FindAddress(WcfEMailService.FindAddressRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an e-mail based on an archived document")]
		WcfEMailService.GetEMailFromDocumentIdResponse GetEMailFromDocumentId(WcfEMailService.GetEMailFromDocumentIdRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve a set of e-mail envelopes")]
		WcfEMailService.GetEMailEnvelopesResponse GetEMailEnvelopes(WcfEMailService.GetEMailEnvelopesRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Set subscription on or off on a set of folders")]
		WcfEMailService.SetSubscriptionResponse SetSubscription(WcfEMailService.SetSubscriptionRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Create a new folder on the server")]
		WcfEMailService.CreateFolderResponse CreateFolder(WcfEMailService.CreateFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete a folder from the server")]
		WcfEMailService.DeleteFolderResponse DeleteFolder(WcfEMailService.DeleteFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an e-mail based on the provided DocumentEntity")]
		WcfEMailService.CreateEMailFromDocumentEntityResponse CreateEMailFromDocumentEntity(WcfEMailService.CreateEMailFromDocumentEntityRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an e-mail based on the provided MIME-message")]
		WcfEMailService.CreateEMailFromMimeMessageResponse CreateEMailFromMimeMessage(WcfEMailService.CreateEMailFromMimeMessageRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve information about folders.  If folders parameter is not specified(null), i" +
			"nformation about all subscribed folders will be returned.")]
		WcfEMailService.GetFolderInfoResponse GetFolderInfo(WcfEMailService.GetFolderInfoRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Check if folder has received new items since previous access.")]
		WcfEMailService.GetFolderHasNewEMailResponse GetFolderHasNewEMail(WcfEMailService.GetFolderHasNewEMailRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get information about one or more email addresses, identified by IDs")]
		WcfEMailService.GetEMailAddressesResponse GetEMailAddresses(WcfEMailService.GetEMailAddressesRequest request);

		/// <summary>
		/// Callers of RefreshFolder have to branch on the returned number. A result of 0 means the
		/// cache was refreshed before the call returned. A result such as 42 names a batch task
		/// that may still be running, so the caller must not read the cache as current until that
		/// task has finished.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Refresh the given folders - i.e., fetch data from the mail server and update the in" +
			"-database cache. This may happen synchronously or as a batch task, the return va" +
			"lue will be 0 if the processing was synchronous, or the batch task id if a batch" +
			" task is used.")]
		WcfEMailService.RefreshFolderResponse RefreshFolder(WcfEMailService.RefreshFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.GetEMailFromTempResponse GetEMailFromTemp(WcfEMailService.GetEMailFromTempRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.AuthenticateResponse Authenticate(WcfEMailService.AuthenticateRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.GetEmailMessageIdsResponse GetEmailMessageIds(WcfEMailService.GetEmailMessageIdsRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.GetEmailsAsStringResponse GetEmailsAsString(WcfEMailService.GetEmailsAsStringRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.DeleteExtendedResponse DeleteExtended(WcfEMailService.DeleteExtendedRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.RelayMessageResponse RelayMessage(WcfEMailService.RelayMessageRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get en e-mail based on its primary key in the DB")]
		WcfEMailService.GetEMailResponse GetEMail(WcfEMailService.GetEMailRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Mark one or more e-mails as (un)read")]
		WcfEMailService.MarkEmailsAsReadResponse MarkEmailsAsRead(WcfEMailService.MarkEmailsAsReadRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete specified mail items and optionally move to the specified folder")]
		WcfEMailService.DeleteEmailsResponse DeleteEmails(WcfEMailService.DeleteEmailsRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete specified mail items and move to the Trash folder")]
		WcfEMailService.MoveEmailsToTrashResponse MoveEmailsToTrash(WcfEMailService.MoveEmailsToTrashRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Save the e-mail back to the database")]
		WcfEMailService.SaveResponse Save(WcfEMailService.SaveRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Save the passed e-mail back to the mail server")]
		WcfEMailService.SaveToMailServerResponse SaveToMailServer(WcfEMailService.SaveToMailServerRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Send the provided e-mails")]
		WcfEMailService.SendResponse Send(WcfEMailService.SendRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Create forward email")]
		WcfEMailService.CreateForwardEmailResponse CreateForwardEmail(WcfEMailService.CreateForwardEmailRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfEMailService.FindContactOrPersonByEmailNameResponse FindContactOrPersonByEmailName(WcfEMailService.FindContactOrPersonByEmailNameRequest request);

		/// <summary>
		/// RefreshFolderForAssociate, GetNewMail and CacheFolderList are described as working for
		/// the current associate, as are GetCurrentAccountId and GetCurrentAccount. Their results
		/// depend on which associate the service treats as logged in for the call. Two callers
		/// sending identical requests can therefore get different folders or accounts back.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get all emails in folder(s) from current associate")]
		WcfEMailService.RefreshFolderForAssociateResponse RefreshFolderForAssociate(WcfEMailService.RefreshFolderForAssociateRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get new email in folder(s) for current associate")]
		WcfEMailService.GetNewMailResponse GetNewMail(WcfEMailService.GetNewMailRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Fetch list of folders from email server for the current account, and cache in DB")]
		WcfEMailService.CacheFolderListResponse CacheFolderList(WcfEMailService.CacheFolderListRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Move one or more emails to the specified folder in the DB, and on the server")]
		WcfEMailService.MoveEmailsToFolderResponse MoveEmailsToFolder(WcfEMailService.MoveEmailsToFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get email from db based on Message Id")]
		WcfEMailService.GetMailFromMessageIdResponse GetMailFromMessageId(WcfEMailService.GetMailFromMessageIdRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get email from db based on In-Reply-To Message Id")]
		WcfEMailService.GetMailFromInReplyToResponse GetMailFromInReplyTo(WcfEMailService.GetMailFromInReplyToRequest request);

		/// <summary>
		/// SendAndSaveEmailToTmpDocument does in one round trip what a client could otherwise do as
		/// Send followed by SaveEmailToTmpDocument. With the two-call path, the send has already
		/// happened if the second call fails. The caller then has to handle the missing temporary
		/// document itself.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Send the provided e-mail and create tmp document ready to archive")]
		WcfEMailService.SendAndSaveEmailToTmpDocumentResponse SendAndSaveEmailToTmpDocument(WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Save the Email as a tmp document ready to archive")]
		WcfEMailService.SaveEmailToTmpDocumentResponse SaveEmailToTmpDocument(WcfEMailService.SaveEmailToTmpDocumentRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Save the Email entity to the drafts folder")]
		WcfEMailService.SaveDraftResponse SaveDraft(WcfEMailService.SaveDraftRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Set the replied_at field based on the MessageID")]
		WcfEMailService.SetRepliedAtResponse SetRepliedAt(WcfEMailService.SetRepliedAtRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an e-mail based on an archived document")]
		WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse GetEMailFromDocumentIdWithoutAttachmentStream(WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Retrieve an attachment from an e-mail")]
		WcfEMailService.GetAttachmentFromIdResponse GetAttachmentFromId(WcfEMailService.GetAttachmentFromIdRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Test if logged-in user has a working mail account ")]
		WcfEMailService.TestAuthenticateResponse TestAuthenticate(WcfEMailService.TestAuthenticateRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Set subscription on or off on a set of folders")]
		WcfEMailService.ToggleSubscriptionResponse ToggleSubscription(WcfEMailService.ToggleSubscriptionRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Fast check for new mail in the database")]
		WcfEMailService.HasNewMailResponse HasNewMail(WcfEMailService.HasNewMailRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the latest id of the mail item by folder")]
		WcfEMailService.LatestItemIdByFolderResponse LatestItemIdByFolder(WcfEMailService.LatestItemIdByFolderRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a EMailSOInfo object..")]
		WcfEMailService.GetEMailSOInfoResponse GetEMailSOInfo(WcfEMailService.GetEMailSOInfoRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a EMailAccount object..")]
		WcfEMailService.GetEMailAccountResponse GetEMailAccount(WcfEMailService.GetEMailAccountRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the email account corresponding to this email address (for the current ass" +
			"ociate).")]
		WcfEMailService.GetEMailAccountFromEMailAddressResponse GetEMailAccountFromEMailAddress(WcfEMailService.GetEMailAccountFromEMailAddressRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get current accountId (last logged into should normally be current) for logged in " +
			"associate")]
		WcfEMailService.GetCurrentAccountIdResponse GetCurrentAccountId(WcfEMailService.GetCurrentAccountIdRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get current account (last logged into should normally be current) for logged in a" +
			"ssociate")]
		WcfEMailService.GetCurrentAccountResponse GetCurrentAccount(WcfEMailService.GetCurrentAccountRequest request);

		/// <summary>
		/// GetReadySyncEmailAccounts, SyncEmailAccount and SyncEmailAccounts form the sync path. A
		/// caller can fetch the accounts due for syncing, then pass them one at a time to
		/// SyncEmailAccount or together to SyncEmailAccounts. The contract does not enforce that
		/// order. Either sync operation accepts accounts obtained some other way.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets the list of SyncUserAccounts that should be synced.")]
		WcfEMailService.GetReadySyncEmailAccountsResponse GetReadySyncEmailAccounts(WcfEMailService.GetReadySyncEmailAccountsRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Sync the given account")]
		WcfEMailService.SyncEmailAccountResponse SyncEmailAccount(WcfEMailService.SyncEmailAccountRequest request);

		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Start syncing of the given accounts")]
		WcfEMailService.SyncEmailAccountsResponse SyncEmailAccounts(WcfEMailService.SyncEmailAccountsRequest request);
	}
}
