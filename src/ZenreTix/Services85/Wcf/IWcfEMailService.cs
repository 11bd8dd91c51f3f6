using System;
using System.Xml.Serialization;
using ZenreTix.Util;
using System.ServiceModel;
using ZenreTix.Services85.Wcf.WcfEMailService;

namespace ZenreTix.Services85.Wcf
{
	/// <summary>
	/// Declaration of Wcf web services for EMail
	/// </summary>
	[ServiceContract(Name = "EMail", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfEMailService")]
	[WsdlDocumentation("Declaration of Wcf web services for EMail")]
	public interface IWcfEMailService
	{
		/// <summary>
		/// Loading default values into a new EMailAddress.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailAddress.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailAddressResponse CreateDefaultEMailAddress(CreateDefaultEMailAddressRequest request);

		/// <summary>
		/// Loading default values into a new EMailAttachment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailAttachment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailAttachmentResponse CreateDefaultEMailAttachment(CreateDefaultEMailAttachmentRequest request);

		/// <summary>
		/// Loading default values into a new EMailConnectionInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailConnectionInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailConnectionInfoResponse CreateDefaultEMailConnectionInfo(CreateDefaultEMailConnectionInfoRequest request);

		/// <summary>
		/// Loading default values into a new EMailConnectionInfoExtended.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailConnectionInfoExtended.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailConnectionInfoExtendedResponse CreateDefaultEMailConnectionInfoExtended(CreateDefaultEMailConnectionInfoExtendedRequest request);

		/// <summary>
		/// Loading default values into a new EMailCustomHeader.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailCustomHeader.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailCustomHeaderResponse CreateDefaultEMailCustomHeader(CreateDefaultEMailCustomHeaderRequest request);

		/// <summary>
		/// Loading default values into a new EMailEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailEntityResponse CreateDefaultEMailEntity(CreateDefaultEMailEntityRequest request);

		/// <summary>
		/// Loading default values into a new EMailEnvelope.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailEnvelope.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailEnvelopeResponse CreateDefaultEMailEnvelope(CreateDefaultEMailEnvelopeRequest request);

		/// <summary>
		/// Loading default values into a new EMailFolder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailFolder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailFolderResponse CreateDefaultEMailFolder(CreateDefaultEMailFolderRequest request);

		/// <summary>
		/// Loading default values into a new EMailSOInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailSOInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailSOInfoResponse CreateDefaultEMailSOInfo(CreateDefaultEMailSOInfoRequest request);

		/// <summary>
		/// Loading default values into a new EMailAccount.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new EMailAccount.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		CreateDefaultEMailAccountResponse CreateDefaultEMailAccount(CreateDefaultEMailAccountRequest request);

		/// <summary>
		/// Updates the existing EMailAccount or creates a new EMailAccount if the id parameter is empty.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing EMailAccount or creates a new EMailAccount if the id parameter is empty.")]
		SaveEMailAccountResponse SaveEMailAccount(SaveEMailAccountRequest request);

		/// <summary>
		/// Deletes the EMailAccount
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes the EMailAccount")]
		DeleteEMailAccountResponse DeleteEMailAccount(DeleteEMailAccountRequest request);

		/// <summary>
		/// Get all persons and contacts with the given email address
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get all persons and contacts with the given email address")]
		GetPersonEntitiesFromEmailAddressResponse GetPersonEntitiesFromEmailAddress(GetPersonEntitiesFromEmailAddressRequest request);

		/// <summary>
		/// Get en e-mail based on its unique id
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get en e-mail based on its unique id")]
		GetEMailFromIdResponse GetEMailFromId(GetEMailFromIdRequest request);

		/// <summary>
		/// Send the provided e-mails
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Send the provided e-mails")]
		SendEMailsResponse SendEMails(SendEMailsRequest request);


		/// <summary>
		/// Save the passed e-mail back to the server
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save the passed e-mail back to the server")]
		SaveEMailResponse SaveEMail(SaveEMailRequest request);

		/// <summary>
		/// Authenticate against a mail-server to retrieve e-mails from
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Authenticate against a mail-server to retrieve e-mails from")]
		AuthenticateIncomingResponse AuthenticateIncoming(AuthenticateIncomingRequest request);

		/// <summary>
		/// Authenticate against a mail server to send items with
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Authenticate against a mail server to send items with")]
		AuthenticateOutgoingResponse AuthenticateOutgoing(AuthenticateOutgoingRequest request);

		/// <summary>
		/// Retrieve all folders for the mail account. String is separated in sections by the paragraph character.  First section contains the folder delimeter char. Next is folder name. Additional sections may be unread and total items.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve all folders for the mail account. String is separated in sections by the paragraph character.  First section contains the folder delimeter char. Next is folder name. Additional sections may be unread and total items.")]
		GetFolderListResponse GetFolderList(GetFolderListRequest request);

		/// <summary>
		/// Retrieve an attachment from an e-mail
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve an attachment from an e-mail")]
		GetAttachmentResponse GetAttachment(GetAttachmentRequest request);

		/// <summary>
		/// Mark one or more e-mails as (un)read
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Mark one or more e-mails as (un)read")]
		MarkAsReadResponse MarkAsRead(MarkAsReadRequest request);

		/// <summary>
		/// Retrieve total/unread mail items in current folder
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve total/unread mail items in current folder")]
		GetFolderEMailCountResponse GetFolderEMailCount(GetFolderEMailCountRequest request);

		/// <summary>
		/// Delete specified mail items
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete specified mail items")]
		DeleteResponse Delete(DeleteRequest request);

		/// <summary>
		/// Moved specified items from current folder to targetFolder
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Moved specified items from current folder to targetFolder")]
		MoveToFolderResponse MoveToFolder(MoveToFolderRequest request);


		/// <summary>
		/// Delete all items in folder specified in the connection object
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete all items in folder specified in the connection object")]
		EmptyFolderResponse EmptyFolder(EmptyFolderRequest request);

		/// <summary>
		/// Retrieve an e-mail optionally stripping attachments as a stream
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve an e-mail optionally stripping attachments as a stream")]
		GetEMailAsStreamResponse GetEMailAsStream(GetEMailAsStreamRequest request);

		/// <summary>
		/// Search for contacts and persons with the specified e-mail address (exact match on the email address string required)
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Search for contacts and persons with the specified e-mail address (exact match on the email address string required)")]
		FindAddressResponse FindAddress(FindAddressRequest request);

		/// <summary>
		/// Get an e-mail based on an archived document
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get an e-mail based on an archived document")]
		GetEMailFromDocumentIdResponse GetEMailFromDocumentId(GetEMailFromDocumentIdRequest request);

		/// <summary>
		/// Retrieve a set of e-mail envelopes
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve a set of e-mail envelopes")]
		GetEMailEnvelopesResponse GetEMailEnvelopes(GetEMailEnvelopesRequest request);

		/// <summary>
		/// Set subscription on or off on a set of folders
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Set subscription on or off on a set of folders")]
		SetSubscriptionResponse SetSubscription(SetSubscriptionRequest request);

		/// <summary>
		/// Create a new folder on the server
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create a new folder on the server")]
		CreateFolderResponse CreateFolder(CreateFolderRequest request);

		/// <summary>
		/// Delete a folder from the server
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete a folder from the server")]
		DeleteFolderResponse DeleteFolder(DeleteFolderRequest request);

		/// <summary>
		/// Get an e-mail based on the provided DocumentEntity
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get an e-mail based on the provided DocumentEntity")]
		CreateEMailFromDocumentEntityResponse CreateEMailFromDocumentEntity(CreateEMailFromDocumentEntityRequest request);

		/// <summary>
		/// Get an e-mail based on the provided MIME-message
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get an e-mail based on the provided MIME-message")]
		CreateEMailFromMimeMessageResponse CreateEMailFromMimeMessage(CreateEMailFromMimeMessageRequest request);

		/// <summary>
		/// Retrieve information about folders.  If folders parameter is not specified(null), information about all subscribed folders will be returned.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve information about folders.  If folders parameter is not specified(null), information about all subscribed folders will be returned.")]
		GetFolderInfoResponse GetFolderInfo(GetFolderInfoRequest request);

		/// <summary>
		/// Check if folder has received new items since previous access.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Check if folder has received new items since previous access.")]
		GetFolderHasNewEMailResponse GetFolderHasNewEMail(GetFolderHasNewEMailRequest request);

		/// <summary>
		/// Get information about one or more email addresses, identified by IDs
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get information about one or more email addresses, identified by IDs")]
		GetEMailAddressesResponse GetEMailAddresses(GetEMailAddressesRequest request);

		/// <summary>
		/// Refresh the given folders - i.e., fetch data from the mail server and update the in-database cache. This may happen synchronously or as a batch task, the return value will be 0 if the processing was synchronous, or the batch task id if a batch task is used.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Refresh the given folders - i.e., fetch data from the mail server and update the in-database cache. This may happen synchronously or as a batch task, the return value will be 0 if the processing was synchronous, or the batch task id if a batch task is used.")]
		RefreshFolderResponse RefreshFolder(RefreshFolderRequest request);

		/// <summary>
		/// Returns an e-mail through the GetEMailFromTemp request and response types. The operation
		/// takes its wire name from the method name, because OperationContract sets no Name.
		/// Renaming the method therefore changes the SOAP action that WCF derives from the contract
		/// namespace, the contract name "EMail" and this name. Clients built against the old name
		/// would then fail to match it.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		GetEMailFromTempResponse GetEMailFromTemp(GetEMailFromTempRequest request);

		/// <summary>
		/// Authenticate is separate from AuthenticateIncoming and AuthenticateOutgoing above. Each
		/// takes its own request type, so the three cannot share one message. Its action is derived
		/// from the method name like every other operation here, so it must keep this name to stay
		/// reachable by existing clients.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		AuthenticateResponse Authenticate(AuthenticateRequest request);

		/// <summary>
		/// Like every operation in this contract, GetEmailMessageIds takes exactly one request
		/// object and returns one response object. New inputs or outputs belong as members on those
		/// message types rather than as extra method parameters. That keeps the operation
		/// signature, and so its action, unchanged.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		GetEmailMessageIdsResponse GetEmailMessageIds(GetEmailMessageIdsRequest request);

		/// <summary>
		/// GetEmailsAsString is a distinct operation from GetEMailAsStream and has its own request
		/// and response types. The two differ in name only by spelling and casing, and the
		/// operation name is the method name. Merging them or renaming either one would change
		/// which action existing clients call.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		GetEmailsAsStringResponse GetEmailsAsString(GetEmailsAsStringRequest request);

		/// <summary>
		/// DeleteExtended sits beside Delete and DeleteEmails, and each has its own message pair.
		/// WCF dispatches on the action derived from the method name, so the three cannot be
		/// collapsed into one method without breaking callers of the others.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		DeleteExtendedResponse DeleteExtended(DeleteExtendedRequest request);

		/// <summary>
		/// The RelayMessage operation follows the same one-request, one-response shape as the rest
		/// of the contract. Its action comes from the contract namespace, the contract name and the
		/// method name. Any of those three changing would break existing clients.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		RelayMessageResponse RelayMessage(RelayMessageRequest request);

		/// <summary>
		/// Get en e-mail based on its primary key in the DB
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get en e-mail based on its primary key in the DB")]
		GetEMailResponse GetEMail(GetEMailRequest request);

		/// <summary>
		/// Mark one or more e-mails as (un)read
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Mark one or more e-mails as (un)read")]
		MarkEmailsAsReadResponse MarkEmailsAsRead(MarkEmailsAsReadRequest request);

		/// <summary>
		/// Delete specified mail items and optionally move to the specified folder
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete specified mail items and optionally move to the specified folder")]
		DeleteEmailsResponse DeleteEmails(DeleteEmailsRequest request);

		/// <summary>
		/// Delete specified mail items and move to the Trash folder
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete specified mail items and move to the Trash folder")]
		MoveEmailsToTrashResponse MoveEmailsToTrash(MoveEmailsToTrashRequest request);

		/// <summary>
		/// Save the e-mail back to the database
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save the e-mail back to the database")]
		SaveResponse Save(SaveRequest request);

		/// <summary>
		/// Save the passed e-mail back to the mail server
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save the passed e-mail back to the mail server")]
		SaveToMailServerResponse SaveToMailServer(SaveToMailServerRequest request);

		/// <summary>
		/// Send the provided e-mails
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Send the provided e-mails")]
		SendResponse Send(SendRequest request);

		/// <summary>
		/// Create forward email
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create forward email")]
		CreateForwardEmailResponse CreateForwardEmail(CreateForwardEmailRequest request);

		/// <summary>
		/// FindContactOrPersonByEmailName is its own operation, separate from FindAddress and
		/// GetPersonEntitiesFromEmailAddress, with its own message types. Its name is part of the
		/// wire contract through the derived action, so it must not be renamed in place.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		FindContactOrPersonByEmailNameResponse FindContactOrPersonByEmailName(FindContactOrPersonByEmailNameRequest request);

		/// <summary>
		/// Get all emails in folder(s) from current associate
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get all emails in folder(s) from current associate")]
		RefreshFolderForAssociateResponse RefreshFolderForAssociate(RefreshFolderForAssociateRequest request);

		/// <summary>
		/// Get new email in folder(s) for current associate
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get new email in folder(s) for current associate")]
		GetNewMailResponse GetNewMail(GetNewMailRequest request);

		/// <summary>
		/// Fetch list of folders from email server for the current account, and cache in DB
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Fetch list of folders from email server for the current account, and cache in DB")]
		CacheFolderListResponse CacheFolderList(CacheFolderListRequest request);

		/// <summary>
		/// Move one or more emails to the specified folder in the DB, and on the server
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Move one or more emails to the specified folder in the DB, and on the server")]
		MoveEmailsToFolderResponse MoveEmailsToFolder(MoveEmailsToFolderRequest request);

		/// <summary>
		/// Get email from db based on Message Id
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get email from db based on Message Id")]
		GetMailFromMessageIdResponse GetMailFromMessageId(GetMailFromMessageIdRequest request);

		/// <summary>
		/// Get email from db based on In-Reply-To Message Id
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get email from db based on In-Reply-To Message Id")]
		GetMailFromInReplyToResponse GetMailFromInReplyTo(GetMailFromInReplyToRequest request);

		/// <summary>
		/// Send the provided e-mail and create tmp document ready to archive
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Send the provided e-mail and create tmp document ready to archive")]
		SendAndSaveEmailToTmpDocumentResponse SendAndSaveEmailToTmpDocument(SendAndSaveEmailToTmpDocumentRequest request);

		/// <summary>
		/// Save the Email as a tmp document ready to archive
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save the Email as a tmp document ready to archive")]
		SaveEmailToTmpDocumentResponse SaveEmailToTmpDocument(SaveEmailToTmpDocumentRequest request);

		/// <summary>
		/// Save the Email entity to the drafts folder
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Save the Email entity to the drafts folder")]
		SaveDraftResponse SaveDraft(SaveDraftRequest request);

		/// <summary>
		/// Set the replied_at field based on the MessageID
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Set the replied_at field based on the MessageID")]
		SetRepliedAtResponse SetRepliedAt(SetRepliedAtRequest request);

		/// <summary>
		/// Get an e-mail based on an archived document
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get an e-mail based on an archived document")]
		GetEMailFromDocumentIdWithoutAttachmentStreamResponse GetEMailFromDocumentIdWithoutAttachmentStream(GetEMailFromDocumentIdWithoutAttachmentStreamRequest request);

		/// <summary>
		/// Retrieve an attachment from an e-mail
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Retrieve an attachment from an e-mail")]
		GetAttachmentFromIdResponse GetAttachmentFromId(GetAttachmentFromIdRequest request);

		/// <summary>
		/// Test if logged-in user has a working mail account 
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Test if logged-in user has a working mail account ")]
		TestAuthenticateResponse TestAuthenticate(TestAuthenticateRequest request);

		/// <summary>
		/// Set subscription on or off on a set of folders
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Set subscription on or off on a set of folders")]
		ToggleSubscriptionResponse ToggleSubscription(ToggleSubscriptionRequest request);

		/// <summary>
		/// Fast check for new mail in the database
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Fast check for new mail in the database")]
		HasNewMailResponse HasNewMail(HasNewMailRequest request);

		/// <summary>
		/// Returns the latest id of the mail item by folder
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns the latest id of the mail item by folder")]
		LatestItemIdByFolderResponse LatestItemIdByFolder(LatestItemIdByFolderRequest request);

		/// <summary>
		/// Create Outlook style HTML header to use in for instance reply entities and when printing
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create Outlook style HTML header to use in for instance reply entities and when printing")]
		CreateInlineHtmlHeaderResponse CreateInlineHtmlHeader(CreateInlineHtmlHeaderRequest request);

		/// <summary>
		/// Gets a EMailSOInfo object..
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a EMailSOInfo object..")]
		GetEMailSOInfoResponse GetEMailSOInfo(GetEMailSOInfoRequest request);

		/// <summary>
		/// Gets a EMailAccount object..
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a EMailAccount object..")]
		GetEMailAccountResponse GetEMailAccount(GetEMailAccountRequest request);

		/// <summary>
		/// Returns the email account corresponding to this email address (for the current associate).
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns the email account corresponding to this email address (for the current associate).")]
		GetEMailAccountFromEMailAddressResponse GetEMailAccountFromEMailAddress(GetEMailAccountFromEMailAddressRequest request);

		/// <summary>
		/// Get current accountId (last logged into should normally be current) for logged in associate
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get current accountId (last logged into should normally be current) for logged in associate")]
		GetCurrentAccountIdResponse GetCurrentAccountId(GetCurrentAccountIdRequest request);

		/// <summary>
		/// Get current account (last logged into should normally be current) for logged in associate
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get current account (last logged into should normally be current) for logged in associate")]
		GetCurrentAccountResponse GetCurrentAccount(GetCurrentAccountRequest request);

		/// <summary>
		/// Gets the list of SyncUserAccounts that should be synced, as the WSDL text states.
		/// SyncEmailAccount and SyncEmailAccounts below take accounts to sync, and this operation
		/// is the way to find which accounts are ready for them. Like the other operations, its
		/// action is derived from the method name.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets the list of SyncUserAccounts that should be synced.")]
		GetReadySyncEmailAccountsResponse GetReadySyncEmailAccounts(GetReadySyncEmailAccountsRequest request);

		/// <summary>
		/// Sync the given account
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Sync the given account")]
		SyncEmailAccountResponse SyncEmailAccount(SyncEmailAccountRequest request);

		/// <summary>
		/// Start syncing of the given accounts
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Start syncing of the given accounts")]
		SyncEmailAccountsResponse SyncEmailAccounts(SyncEmailAccountsRequest request);
	}
}
