/*
 * Declares a request-reply WCF service contract for e-mail work. Going by its documentation
 * strings, it covers creating default entities, managing accounts, working with mailbox folders
 * and messages, looking up addresses, archiving to documents, and syncing accounts. Every
 * operation takes exactly one request object and returns one response object, both qualified under
 * WcfEMailService, so all inputs and outputs travel inside those wrappers rather than as separate
 * arguments. The interface holds no state and enforces no call order; any sequencing between
 * operations belongs to the implementation and its callers.
 */
namespace ZenreTix.Services83.Wcf
{
	using System;
	using System.ServiceModel;
	
	
	/// <summary>
	/// The explicit Name and Namespace fix the contract's identity on the wire. WCF builds each
	/// default action from that namespace, the name EMail and the operation name, so renaming the
	/// C# interface does not affect clients, but changing either value breaks every client
	/// generated against the current metadata. ConfigurationName is the string that an endpoint's
	/// contract setting in a configuration file must match; it is deliberately not the interface's
	/// type name, so configuration must use WcfEMailService.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfEMailService")]
	[WsdlDocumentation("Declaration of Wcf web services for EMail")]
	public interface IWcfEMailService
	{
		/// <summary>
		/// No Name is set on any OperationContractAttribute here, so each method name is also its
		/// operation name and forms the last segment of its action. Renaming a method breaks
		/// existing clients even if the wrappers stay the same. With no arguments, IsOneWay stays
		/// false, so every call waits for a reply and a server-side failure comes back to the
		/// caller as a fault.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new EMailAddress.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse CreateDefaultEMailAddress(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request);
		
		/// <summary>
		/// Each CreateDefault operation has its own pair of request and response types. Changing
		/// the wrapper for one entity therefore alters only that operation's messages and leaves
		/// the other CreateDefault calls unchanged.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new EMailAttachment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse CreateDefaultEMailAttachment(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request);
		
		/// <summary>
		/// The connection-info entity and its extended form below are separate operations with
		/// distinct wrappers. A client that needs the extended entity must call the extended
		/// operation; this one does not return it.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new EMailConnectionInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse CreateDefaultEMailConnectionInfo(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request);
		
		/// <summary>
		/// This is kept distinct from CreateDefaultEMailConnectionInfo so the two message shapes
		/// can change independently.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new EMailConnectionInfoExtended.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse CreateDefaultEMailConnectionInfoExtended(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request);
		
		[WsdlDocumentation("Loading default values into a new EMailCustomHeader.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse CreateDefaultEMailCustomHeader(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request);
		
		/// <summary>
		/// This call and the other CreateDefault calls, through CreateDefaultEMailAccount, follow
		/// the same wrapper pattern. A new entity type needs a new, uniquely named operation,
		/// because a WCF contract cannot hold two operations with the same name.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new EMailEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse CreateDefaultEMailEntity(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request);
		
		[WsdlDocumentation("Loading default values into a new EMailEnvelope.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse CreateDefaultEMailEnvelope(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request);
		
		[WsdlDocumentation("Loading default values into a new EMailFolder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse CreateDefaultEMailFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request);
		
		[WsdlDocumentation("Loading default values into a new EMailSOInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse CreateDefaultEMailSOInfo(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request);
		
		/// <summary>
		/// This is the only CreateDefault call that has matching save, delete and get operations in
		/// this contract, so it is the one a client would pair with SaveEMailAccount before storing
		/// a new account.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new EMailAccount.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse CreateDefaultEMailAccount(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request);
		
		/// <summary>
		/// A single operation covers both create and update according to its documentation. The
		/// request wrapper must carry the id that chooses between them, and an empty id selects
		/// creation.
		/// </summary>
		[WsdlDocumentation("Updates the existing EMailAccount or creates a new EMailAccount if the id parameter is empty.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SaveEMailAccountResponse SaveEMailAccount(global::ZenreTix.Services83.Wcf.WcfEMailService.SaveEMailAccountRequest request);
		
		/// <summary>
		/// Deletion still returns a response wrapper, because the contract is request-reply.
		/// Callers block until the server answers, and failures arrive as faults rather than being
		/// dropped.
		/// </summary>
		[WsdlDocumentation("Deletes the EMailAccount")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteEMailAccountResponse DeleteEMailAccount(global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteEMailAccountRequest request);
		
		/// <summary>
		/// FindAddress and FindContactOrPersonByEmailName are separate lookups with their own
		/// wrappers. Changing this operation's messages does not change theirs.
		/// </summary>
		[WsdlDocumentation("Get all persons and contacts with the given email address")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse GetPersonEntitiesFromEmailAddress(global::ZenreTix.Services83.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request);
		
		/// <summary>
		/// GetEMail, GetMailFromMessageId and GetEMailFromDocumentId each identify a message by a
		/// different kind of key. Callers must pick the operation that matches the identifier they
		/// hold, because the wrappers are not interchangeable.
		/// </summary>
		[WsdlDocumentation("Get en e-mail based on its unique id")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromIdResponse GetEMailFromId(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromIdRequest request);
		
		/// <summary>
		/// Send, declared further down, has the same documentation but is a distinct operation with
		/// its own action and wrappers. Clients bound to one are unaffected by changes to the
		/// other.
		/// </summary>
		[WsdlDocumentation("Send the provided e-mails")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SendEMailsResponse SendEMails(global::ZenreTix.Services83.Wcf.WcfEMailService.SendEMailsRequest request);
		
		/// <summary>
		/// SaveEMail, Save and SaveToMailServer are three separate operations with different
		/// documented targets. A change in where one stores a message does not carry over to the
		/// others.
		/// </summary>
		[WsdlDocumentation("Save the passed e-mail back to the server")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SaveEMailResponse SaveEMail(global::ZenreTix.Services83.Wcf.WcfEMailService.SaveEMailRequest request);
		
		/// <summary>
		/// The incoming and outgoing authentication calls are independent operations. A client that
		/// both reads and sends mail needs the one matching each direction, since the contract
		/// gives neither a dependency on the other.
		/// </summary>
		[WsdlDocumentation("Authenticate against a mail-server to retrieve e-mails from")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.AuthenticateIncomingResponse AuthenticateIncoming(global::ZenreTix.Services83.Wcf.WcfEMailService.AuthenticateIncomingRequest request);
		
		[WsdlDocumentation("Authenticate against a mail server to send items with")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.AuthenticateOutgoingResponse AuthenticateOutgoing(global::ZenreTix.Services83.Wcf.WcfEMailService.AuthenticateOutgoingRequest request);
		
		/// <summary>
		/// The result is a delimited string, so any client parsing it depends on the section order.
		/// The first section is the delimiter character, followed by the name and then the optional
		/// counts. Because the trailing counts may be absent, parsers must accept two sections as
		/// well as four.
		/// </summary>
		[WsdlDocumentation("Retrieve all folders for the mail account. String is separated in sections by the paragraph" +
			" character.  First section contains the folder delimeter char. Next is folder name" +
			". Additional sections may be unread and total items.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderListResponse GetFolderList(global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderListRequest request);
		
		/// <summary>
		/// GetAttachmentFromId, declared later, carries the same documentation but has separate
		/// wrappers. The two operations identify the attachment through different request shapes.
		/// </summary>
		[WsdlDocumentation("Retrieve an attachment from an e-mail")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetAttachmentResponse GetAttachment(global::ZenreTix.Services83.Wcf.WcfEMailService.GetAttachmentRequest request);
		
		/// <summary>
		/// MarkEmailsAsRead, declared later, shares this documentation but is a separate operation.
		/// Changing one does not change the messages of the other.
		/// </summary>
		[WsdlDocumentation("Mark one or more e-mails as (un)read")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.MarkAsReadResponse MarkAsRead(global::ZenreTix.Services83.Wcf.WcfEMailService.MarkAsReadRequest request);
		
		/// <summary>
		/// GetFolderInfo, declared later, also reports on folders; this operation is the narrower
		/// count query, with its own wrappers.
		/// </summary>
		[WsdlDocumentation("Retrieve total/unread mail items in current folder")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderEMailCountResponse GetFolderEMailCount(global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderEMailCountRequest request);
		
		/// <summary>
		/// Delete, DeleteExtended, DeleteEmails and MoveEmailsToTrash are four distinct operations.
		/// Only the documentation of DeleteEmails and MoveEmailsToTrash mentions moving items to
		/// another folder, so callers must choose accordingly.
		/// </summary>
		[WsdlDocumentation("Delete specified mail items")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteResponse Delete(global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteRequest request);
		
		/// <summary>
		/// MoveEmailsToFolder, declared later, is documented as updating both the database and the
		/// server. That is a different scope from this operation's documentation, even though both
		/// take a target folder.
		/// </summary>
		[WsdlDocumentation("Moved specified items from current folder to targetFolder")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.MoveToFolderResponse MoveToFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.MoveToFolderRequest request);
		
		/// <summary>
		/// Per its documentation, the folder to empty travels inside the request's connection
		/// object rather than as its own field.
		/// </summary>
		[WsdlDocumentation("Delete all items in folder specified in the connection object")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.EmptyFolderResponse EmptyFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.EmptyFolderRequest request);
		
		/// <summary>
		/// The signature returns the response wrapper rather than a stream type directly, so any
		/// stream content and the attachment-stripping choice both travel inside the wrapper types.
		/// </summary>
		[WsdlDocumentation("Retrieve an e-mail optionally stripping attachments as a stream")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAsStreamResponse GetEMailAsStream(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAsStreamRequest request);
		
		/// <summary>
		/// The documentation requires an exact string match, so callers should not expect partial
		/// or case-varied addresses to find anyone.
		/// </summary>
		[WsdlDocumentation("Search for contacts and persons with the specified e-mail address (exact match on the email" +
			" address string required)")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.FindAddressResponse FindAddress(global::ZenreTix.Services83.Wcf.WcfEMailService.FindAddressRequest request);
		
		/// <summary>
		/// GetEMailFromDocumentIdWithoutAttachmentStream shares this documentation but has its own
		/// wrappers. The two can return different message shapes for the same document.
		/// </summary>
		[WsdlDocumentation("Get an e-mail based on an archived document")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse GetEMailFromDocumentId(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request);
		
		/// <summary>
		/// Envelopes are a separate entity with their own default-creation operation above. This
		/// call returns them inside its response wrapper rather than as full messages.
		/// </summary>
		[WsdlDocumentation("Retrieve a set of e-mail envelopes")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailEnvelopesResponse GetEMailEnvelopes(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailEnvelopesRequest request);
		
		/// <summary>
		/// ToggleSubscription, declared later, shares this documentation but is a separate
		/// operation with its own action and message types.
		/// </summary>
		[WsdlDocumentation("Set subscription on or off on a set of folders")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SetSubscriptionResponse SetSubscription(global::ZenreTix.Services83.Wcf.WcfEMailService.SetSubscriptionRequest request);
		
		/// <summary>
		/// Folder creation and deletion below are paired operations. Neither is documented as
		/// refreshing the cached folder list, which is what CacheFolderList does.
		/// </summary>
		[WsdlDocumentation("Create a new folder on the server")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateFolderResponse CreateFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateFolderRequest request);
		
		[WsdlDocumentation("Delete a folder from the server")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteFolderResponse DeleteFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteFolderRequest request);
		
		/// <summary>
		/// This operation and CreateEMailFromMimeMessage below build a message from different
		/// sources. Each has its own request type carrying its input.
		/// </summary>
		[WsdlDocumentation("Get an e-mail based on the provided DocumentEntity")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse CreateEMailFromDocumentEntity(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request);
		
		[WsdlDocumentation("Get an e-mail based on the provided MIME-message")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse CreateEMailFromMimeMessage(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request);
		
		/// <summary>
		/// The request wrapper must be able to carry a null folders value, because null selects
		/// every subscribed folder instead of a specific list.
		/// </summary>
		[WsdlDocumentation("Retrieve information about folders.  If folders parameter is not specified(null), information about all subscribed folders will be returned.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderInfoResponse GetFolderInfo(global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderInfoRequest request);
		
		/// <summary>
		/// HasNewMail and GetNewMail, declared later, also deal with new mail. This one answers for
		/// folders relative to the previous access, while HasNewMail is documented as a database
		/// check.
		/// </summary>
		[WsdlDocumentation("Check if folder has received new items since previous access.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderHasNewEMailResponse GetFolderHasNewEMail(global::ZenreTix.Services83.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request);
		
		/// <summary>
		/// The request carries a set of ids, so one call can return several addresses.
		/// </summary>
		[WsdlDocumentation("Get information about one or more email addresses, identified by IDs")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAddressesResponse GetEMailAddresses(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAddressesRequest request);
		
		/// <summary>
		/// Callers must branch on the returned number: zero means the refresh has already finished
		/// within this call, while any other value is a batch task id and the refresh may still be
		/// running when the reply arrives.
		/// </summary>
		[WsdlDocumentation("Refresh the given folders - i.e., fetch data from the mail server and update the in-databa" +
			"se cache. This may happen synchronously or as a batch task, the return value will" +
			" be 0 if the processing was synchronous, or the batch task id if a batch task is u" +
			"sed.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.RefreshFolderResponse RefreshFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.RefreshFolderRequest request);
		
		/// <summary>
		/// GetEMailFromTemp, like GetEMailFromId above, returns a message, but it uses its own
		/// request type.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromTempResponse GetEMailFromTemp(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromTempRequest request);
		
		/// <summary>
		/// Authenticate is a separate operation from the incoming and outgoing variants above and
		/// from TestAuthenticate below. Each has its own action and wrappers.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.AuthenticateResponse Authenticate(global::ZenreTix.Services83.Wcf.WcfEMailService.AuthenticateRequest request);
		
		/// <summary>
		/// GetEmailMessageIds and GetEmailsAsString are request-reply like the rest, so a large
		/// result is returned whole in one response message.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEmailMessageIdsResponse GetEmailMessageIds(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEmailMessageIdsRequest request);
		
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEmailsAsStringResponse GetEmailsAsString(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEmailsAsStringRequest request);
		
		/// <summary>
		/// DeleteExtended has its own wrappers, distinct from Delete, so it can carry inputs that
		/// Delete's request does not.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteExtendedResponse DeleteExtended(global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteExtendedRequest request);
		
		/// <summary>
		/// RelayMessage is a request-reply operation like the others; the caller waits for its
		/// response.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.RelayMessageResponse RelayMessage(global::ZenreTix.Services83.Wcf.WcfEMailService.RelayMessageRequest request);
		
		/// <summary>
		/// GetEMail uses a database primary key, while GetEMailFromId above uses the message's
		/// unique id. The two lookups take different identifiers.
		/// </summary>
		[WsdlDocumentation("Get en e-mail based on its primary key in the DB")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailResponse GetEMail(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailRequest request);
		
		/// <summary>
		/// This operation coexists with MarkAsRead above. A client can move between them only by
		/// switching both request and response types.
		/// </summary>
		[WsdlDocumentation("Mark one or more e-mails as (un)read")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.MarkEmailsAsReadResponse MarkEmailsAsRead(global::ZenreTix.Services83.Wcf.WcfEMailService.MarkEmailsAsReadRequest request);
		
		/// <summary>
		/// The target folder is optional in this request. The documentation covers both deletion
		/// alone and deletion followed by a move.
		/// </summary>
		[WsdlDocumentation("Delete specified mail items and optionally move to the specified folder")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteEmailsResponse DeleteEmails(global::ZenreTix.Services83.Wcf.WcfEMailService.DeleteEmailsRequest request);
		
		/// <summary>
		/// The trash destination is fixed by the operation, so unlike DeleteEmails the request
		/// needs no target folder.
		/// </summary>
		[WsdlDocumentation("Delete specified mail items and move to the Trash folder")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.MoveEmailsToTrashResponse MoveEmailsToTrash(global::ZenreTix.Services83.Wcf.WcfEMailService.MoveEmailsToTrashRequest request);
		
		[WsdlDocumentation("Save the e-mail back to the database")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SaveResponse Save(global::ZenreTix.Services83.Wcf.WcfEMailService.SaveRequest request);
		
		/// <summary>
		/// This operation writes to the mail server, whereas Save above writes to the database. A
		/// client that needs both must call both.
		/// </summary>
		[WsdlDocumentation("Save the passed e-mail back to the mail server")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SaveToMailServerResponse SaveToMailServer(global::ZenreTix.Services83.Wcf.WcfEMailService.SaveToMailServerRequest request);
		
		[WsdlDocumentation("Send the provided e-mails")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SendResponse Send(global::ZenreTix.Services83.Wcf.WcfEMailService.SendRequest request);
		
		/// <summary>
		/// The forwarded message is produced from this call's request. No send takes place, since
		/// sending is a separate operation.
		/// </summary>
		[WsdlDocumentation("Create forward email")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CreateForwardEmailResponse CreateForwardEmail(global::ZenreTix.Services83.Wcf.WcfEMailService.CreateForwardEmailRequest request);
		
		/// <summary>
		/// This lookup is distinct from FindAddress above and has its own request shape.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse FindContactOrPersonByEmailName(global::ZenreTix.Services83.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request);
		
		/// <summary>
		/// This operation is scoped to the current associate, unlike RefreshFolder above, which
		/// takes the folders in its request.
		/// </summary>
		[WsdlDocumentation("Get all emails in folder(s) from current associate")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.RefreshFolderForAssociateResponse RefreshFolderForAssociate(global::ZenreTix.Services83.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request);
		
		/// <summary>
		/// GetNewMail fetches new items, while GetFolderHasNewEMail and HasNewMail only report
		/// whether any exist.
		/// </summary>
		[WsdlDocumentation("Get new email in folder(s) for current associate")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetNewMailResponse GetNewMail(global::ZenreTix.Services83.Wcf.WcfEMailService.GetNewMailRequest request);
		
		/// <summary>
		/// The folder list is stored in the database here. Later database reads of folders depend
		/// on this cache being current.
		/// </summary>
		[WsdlDocumentation("Fetch list of folders from email server for the current account, and cache in DB")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.CacheFolderListResponse CacheFolderList(global::ZenreTix.Services83.Wcf.WcfEMailService.CacheFolderListRequest request);
		
		/// <summary>
		/// Both the database and the server are updated according to the documentation. That
		/// differs from MoveToFolder above, which is documented only as moving from the current
		/// folder.
		/// </summary>
		[WsdlDocumentation("Move one or more emails to the specified folder in the DB, and on the server")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.MoveEmailsToFolderResponse MoveEmailsToFolder(global::ZenreTix.Services83.Wcf.WcfEMailService.MoveEmailsToFolderRequest request);
		
		/// <summary>
		/// Message-id lookups read from the database. A message that is not yet stored there, for
		/// example one not yet refreshed, cannot be found this way.
		/// </summary>
		[WsdlDocumentation("Get email from db based on Message Id")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetMailFromMessageIdResponse GetMailFromMessageId(global::ZenreTix.Services83.Wcf.WcfEMailService.GetMailFromMessageIdRequest request);
		
		/// <summary>
		/// The key here is the In-Reply-To value, so this returns the message being replied to
		/// rather than the reply itself.
		/// </summary>
		[WsdlDocumentation("Get email from db based on In-Reply-To Message Id")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetMailFromInReplyToResponse GetMailFromInReplyTo(global::ZenreTix.Services83.Wcf.WcfEMailService.GetMailFromInReplyToRequest request);
		
		/// <summary>
		/// This one call combines a send with the temporary-document step that
		/// SaveEmailToTmpDocument performs on its own below.
		/// </summary>
		[WsdlDocumentation("Send the provided e-mail and create tmp document ready to archive")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse SendAndSaveEmailToTmpDocument(global::ZenreTix.Services83.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request);
		
		[WsdlDocumentation("Save the Email as a tmp document ready to archive")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse SaveEmailToTmpDocument(global::ZenreTix.Services83.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request);
		
		/// <summary>
		/// Drafts get their own operation rather than going through Save or SaveToMailServer.
		/// </summary>
		[WsdlDocumentation("Save the Email entity to the drafts folder")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SaveDraftResponse SaveDraft(global::ZenreTix.Services83.Wcf.WcfEMailService.SaveDraftRequest request);
		
		/// <summary>
		/// The replied-at field is set by message id, which is the same kind of key
		/// GetMailFromMessageId uses.
		/// </summary>
		[WsdlDocumentation("Set the replied_at field based on the MessageID")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SetRepliedAtResponse SetRepliedAt(global::ZenreTix.Services83.Wcf.WcfEMailService.SetRepliedAtRequest request);
		
		/// <summary>
		/// Separate wrappers from GetEMailFromDocumentId let this variant return the message
		/// without an attachment stream.
		/// </summary>
		[WsdlDocumentation("Get an e-mail based on an archived document")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse GetEMailFromDocumentIdWithoutAttachmentStream(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request);
		
		/// <summary>
		/// The attachment is identified by id in this request, unlike GetAttachment above.
		/// </summary>
		[WsdlDocumentation("Retrieve an attachment from an e-mail")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetAttachmentFromIdResponse GetAttachmentFromId(global::ZenreTix.Services83.Wcf.WcfEMailService.GetAttachmentFromIdRequest request);
		
		/// <summary>
		/// The documentation scopes this check to the logged-in user. The request needs no account
		/// id to say which account to test.
		/// </summary>
		[WsdlDocumentation("Test if logged-in user has a working mail account ")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.TestAuthenticateResponse TestAuthenticate(global::ZenreTix.Services83.Wcf.WcfEMailService.TestAuthenticateRequest request);
		
		/// <summary>
		/// Subscription can be set through either this operation or SetSubscription, and each uses
		/// its own wrappers.
		/// </summary>
		[WsdlDocumentation("Set subscription on or off on a set of folders")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.ToggleSubscriptionResponse ToggleSubscription(global::ZenreTix.Services83.Wcf.WcfEMailService.ToggleSubscriptionRequest request);
		
		/// <summary>
		/// This is documented as a database check, so it does not contact the mail server.
		/// </summary>
		[WsdlDocumentation("Fast check for new mail in the database")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.HasNewMailResponse HasNewMail(global::ZenreTix.Services83.Wcf.WcfEMailService.HasNewMailRequest request);
		
		/// <summary>
		/// The getters from here down return single objects, each inside its own response wrapper.
		/// </summary>
		[WsdlDocumentation("Gets a EMailSOInfo object..")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailSOInfoResponse GetEMailSOInfo(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailSOInfoRequest request);
		
		[WsdlDocumentation("Gets a EMailAccount object..")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAccountResponse GetEMailAccount(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAccountRequest request);
		
		/// <summary>
		/// The result is scoped to the current associate, so the same address can resolve to
		/// different accounts for different associates.
		/// </summary>
		[WsdlDocumentation("Returns the email account corresponding to this email address (for the current associate" +
			").")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse GetEMailAccountFromEMailAddress(global::ZenreTix.Services83.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request);
		
		/// <summary>
		/// The documentation says the result is normally the account last logged into, so callers
		/// should not treat it as fixed.
		/// </summary>
		[WsdlDocumentation("Get current accountId (last logged into should normally be current) for logged in associa" +
			"te")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetCurrentAccountIdResponse GetCurrentAccountId(global::ZenreTix.Services83.Wcf.WcfEMailService.GetCurrentAccountIdRequest request);
		
		/// <summary>
		/// This returns the account object itself, while GetCurrentAccountId above returns only its
		/// id.
		/// </summary>
		[WsdlDocumentation("Get current account (last logged into should normally be current) for logged in associat" +
			"e")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetCurrentAccountResponse GetCurrentAccount(global::ZenreTix.Services83.Wcf.WcfEMailService.GetCurrentAccountRequest request);
		
		/// <summary>
		/// The documentation pairs this list with the sync calls below. The accounts it returns are
		/// the ones those calls are meant to receive.
		/// </summary>
		[WsdlDocumentation("Gets the list of SyncUserAccounts that should be synced.")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse GetReadySyncEmailAccounts(global::ZenreTix.Services83.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request);
		
		/// <summary>
		/// One account is synced per call.
		/// </summary>
		[WsdlDocumentation("Sync the given account")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SyncEmailAccountResponse SyncEmailAccount(global::ZenreTix.Services83.Wcf.WcfEMailService.SyncEmailAccountRequest request);
		
		/// <summary>
		/// This operation takes several accounts at once and is documented as starting the sync, so
		/// the reply may arrive before syncing has finished.
		/// </summary>
		[WsdlDocumentation("Start syncing of the given accounts")]
		[System.ServiceModel.OperationContractAttribute()]
		global::ZenreTix.Services83.Wcf.WcfEMailService.SyncEmailAccountsResponse SyncEmailAccounts(global::ZenreTix.Services83.Wcf.WcfEMailService.SyncEmailAccountsRequest request);
	}
}
