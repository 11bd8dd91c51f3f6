/*
 * Declares the WCF service contract through which callers reach e-mail work: creating default
 * entities, saving and deleting accounts, reading, moving and deleting messages and folders on a
 * mail server, sending, archiving mail as documents, looking up people by address, and syncing
 * accounts. Every operation takes exactly one request message and returns one response message,
 * both declared under WcfEMailService, so the data on the wire is defined by those types and not
 * by parameter lists. The contract is published under the name "EMail" in its own XML namespace,
 * and configuration binds it by the name WcfEMailService rather than by the interface's full name.
 * Each operation is plain request-reply with default actions, and the contract itself enforces no
 * order of calls.
 */
namespace ZenreTix.Services88.Wcf
{

    using System;
    using System.Linq;
    using System.Security.Authentication;
    using System.ServiceModel;
    using ZenreTix.Services88.Wcf;
  
    /// <summary>
    /// Declaration of Wcf web services for EMail
    /// </summary>
    [ServiceContract(Name = "EMail", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfEMailService")]
    [WsdlDocumentation("Declaration of Wcf web services for EMail")]
    public interface IWcfEMailService
    {

        #region interface methods
        /// <summary>
        /// No Action is set, so WCF derives it from the contract namespace, the contract name
        /// "EMail" and the method name: here it is the namespace followed by
        /// /EMail/CreateDefaultEMailAddress, and the reply action adds Response to that. Renaming
        /// any method in this interface therefore changes its actions and breaks existing clients.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailAddress.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailAddressResponse CreateDefaultEMailAddress(WcfEMailService.CreateDefaultEMailAddressRequest request);
  
        /// <summary>
        /// The second of eleven CreateDefault operations declared one after another; each pairs its
        /// own request and response types with a single entity type.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailAppointment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailAppointmentResponse CreateDefaultEMailAppointment(WcfEMailService.CreateDefaultEMailAppointmentRequest request);
  
        /// <summary>
        /// The attachment variant of the CreateDefault group; its description text matches the
        /// others word for word, so the WSDL tells them apart only by their names.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailAttachment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailAttachmentResponse CreateDefaultEMailAttachment(WcfEMailService.CreateDefaultEMailAttachmentRequest request);
  
        /// <summary>
        /// CreateDefault for the connection info entity. Its extended form is declared next as a
        /// separate operation with separate message types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailConnectionInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailConnectionInfoResponse CreateDefaultEMailConnectionInfo(WcfEMailService.CreateDefaultEMailConnectionInfoRequest request);
  
        /// <summary>
        /// Separate from CreateDefaultEMailConnectionInfo, so the two can change independently
        /// without altering each other's message contract.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailConnectionInfoExtended.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse CreateDefaultEMailConnectionInfoExtended(WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request);
  
        /// <summary>
        /// CreateDefault for the custom header entity. As with the rest of the group, default
        /// values come back in the response; the call itself creates nothing.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailCustomHeader.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailCustomHeaderResponse CreateDefaultEMailCustomHeader(WcfEMailService.CreateDefaultEMailCustomHeaderRequest request);
  
        /// <summary>
        /// CreateDefault for the e-mail entity itself. Send, Save and SaveDraft later in the
        /// contract also work with e-mail entities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailEntityResponse CreateDefaultEMailEntity(WcfEMailService.CreateDefaultEMailEntityRequest request);
  
        /// <summary>
        /// CreateDefault for the envelope entity. GetEMailEnvelopes further down returns sets of
        /// this type.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailEnvelope.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailEnvelopeResponse CreateDefaultEMailEnvelope(WcfEMailService.CreateDefaultEMailEnvelopeRequest request);
  
        /// <summary>
        /// CreateDefault for the folder entity. Folder operations such as CreateFolder and
        /// DeleteFolder are declared further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailFolder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailFolderResponse CreateDefaultEMailFolder(WcfEMailService.CreateDefaultEMailFolderRequest request);
  
        /// <summary>
        /// CreateDefault for the SO info entity; GetEMailSOInfo later reads an existing one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailSOInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailSOInfoResponse CreateDefaultEMailSOInfo(WcfEMailService.CreateDefaultEMailSOInfoRequest request);
  
        /// <summary>
        /// The last of the CreateDefault group. It comes just before SaveEMailAccount, which takes
        /// an account built this way.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new EMailAccount.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfEMailService.CreateDefaultEMailAccountResponse CreateDefaultEMailAccount(WcfEMailService.CreateDefaultEMailAccountRequest request);
  
        /// <summary>
        /// With an empty id this creates an account and with a set id it updates one, so a single
        /// operation covers both insert and update.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing EMailAccount or creates a new EMailAccount if the id parameter is empty.")]
        WcfEMailService.SaveEMailAccountResponse SaveEMailAccount(WcfEMailService.SaveEMailAccountRequest request);
  
        /// <summary>
        /// Removes an account. The published description gives no cascade or follow-up behaviour,
        /// so callers cannot learn one from the contract.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the EMailAccount")]
        WcfEMailService.DeleteEMailAccountResponse DeleteEMailAccount(WcfEMailService.DeleteEMailAccountRequest request);
  
        /// <summary>
        /// Shares its published description with GetPersonsFromEmailAddress, which follows. Only
        /// the names and message types tell the two apart.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all persons and contacts with the given email address")]
        WcfEMailService.GetPersonEntitiesFromEmailAddressResponse GetPersonEntitiesFromEmailAddress(WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request);
  
        /// <summary>
        /// Same description as GetPersonEntitiesFromEmailAddress; each keeps its own response type,
        /// and that type sets what the caller gets back.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all persons and contacts with the given email address")]
        WcfEMailService.GetPersonsFromEmailAddressResponse GetPersonsFromEmailAddress(WcfEMailService.GetPersonsFromEmailAddressRequest request);
  
        /// <summary>
        /// Answers a DNS question about a mail domain, not about any stored address, so it needs no
        /// account or connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Return true if there is one or more MX records in DNS for the given mail domain")]
        WcfEMailService.HasMXRecordResponse HasMXRecord(WcfEMailService.HasMXRecordRequest request);
  
        /// <summary>
        /// Looks up a message by unique id. GetEMail, declared later, looks one up by its database
        /// primary key instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get en e-mail based on its unique id")]
        WcfEMailService.GetEMailFromIdResponse GetEMailFromId(WcfEMailService.GetEMailFromIdRequest request);
  
        /// <summary>
        /// Shares its published description with Send, declared later; each has its own message
        /// types, so changing one leaves the other's wire format alone.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Send the provided e-mails")]
        WcfEMailService.SendEMailsResponse SendEMails(WcfEMailService.SendEMailsRequest request);
  
        /// <summary>
        /// The description says this saves to the server. Save and SaveToMailServer, declared
        /// later, split saving into the database and the mail server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save the passed e-mail back to the server")]
        WcfEMailService.SaveEMailResponse SaveEMail(WcfEMailService.SaveEMailRequest request);
  
        /// <summary>
        /// Incoming-side authentication; AuthenticateOutgoing and the undescribed Authenticate are
        /// separate operations with their own messages.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Authenticate against a mail-server to retrieve e-mails from")]
        WcfEMailService.AuthenticateIncomingResponse AuthenticateIncoming(WcfEMailService.AuthenticateIncomingRequest request);
  
        /// <summary>
        /// Outgoing-side counterpart of AuthenticateIncoming for the server used to send.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Authenticate against a mail server to send items with")]
        WcfEMailService.AuthenticateOutgoingResponse AuthenticateOutgoing(WcfEMailService.AuthenticateOutgoingRequest request);
  
        /// <summary>
        /// The folder list comes back as one string split into sections by the paragraph character.
        /// Clients must split on that character and read the first section as the delimiter before
        /// reading folder names.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve all folders for the mail account. String is separated in sections by the paragraph character.  First section contains the folder delimeter char. Next is folder name. Additional sections may be unread and total items.")]
        WcfEMailService.GetFolderListResponse GetFolderList(WcfEMailService.GetFolderListRequest request);
  
        /// <summary>
        /// Attachment retrieval by e-mail; GetAttachmentFromId carries the same description but
        /// uses different message types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve an attachment from an e-mail")]
        WcfEMailService.GetAttachmentResponse GetAttachment(WcfEMailService.GetAttachmentRequest request);
  
        /// <summary>
        /// Shares its description with MarkEmailsAsRead; the two operations keep separate request
        /// and response types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Mark one or more e-mails as (un)read")]
        WcfEMailService.MarkAsReadResponse MarkAsRead(WcfEMailService.MarkAsReadRequest request);
  
        /// <summary>
        /// Works on the current folder, so the folder chosen by the request decides which counts
        /// come back.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve total/unread mail items in current folder")]
        WcfEMailService.GetFolderEMailCountResponse GetFolderEMailCount(WcfEMailService.GetFolderEMailCountRequest request);
  
        /// <summary>
        /// Deletes specified items. DeleteExtended and DeleteEmails are distinct operations with
        /// their own messages.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete specified mail items")]
        WcfEMailService.DeleteResponse Delete(WcfEMailService.DeleteRequest request);
  
        /// <summary>
        /// Moves from the current folder to a target folder. MoveEmailsToFolder, later, states that
        /// it updates both the database and the server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Moved specified items from current folder to targetFolder")]
        WcfEMailService.MoveToFolderResponse MoveToFolder(WcfEMailService.MoveToFolderRequest request);
  
        /// <summary>
        /// Empties the folder named by the connection object in the request, not a folder passed on
        /// its own.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete all items in folder specified in the connection object")]
        WcfEMailService.EmptyFolderResponse EmptyFolder(WcfEMailService.EmptyFolderRequest request);
  
        /// <summary>
        /// Returns a message as a stream with attachments optionally stripped; whether they are
        /// stripped is set in the request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve an e-mail optionally stripping attachments as a stream")]
        WcfEMailService.GetEMailAsStreamResponse GetEMailAsStream(WcfEMailService.GetEMailAsStreamRequest request);
  
        /// <summary>
        /// Needs an exact string match on the address, so differences in case or spacing can lead
        /// to no hits.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Search for contacts and persons with the specified e-mail address (exact match on the email address string required)")]
        WcfEMailService.FindAddressResponse FindAddress(WcfEMailService.FindAddressRequest request);
  
        /// <summary>
        /// Builds an e-mail from an archived document.
        /// GetEMailFromDocumentIdWithoutAttachmentStream shares this description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get an e-mail based on an archived document")]
        WcfEMailService.GetEMailFromDocumentIdResponse GetEMailFromDocumentId(WcfEMailService.GetEMailFromDocumentIdRequest request);
  
        /// <summary>
        /// Needs both an e-mail id and an attachment id, which suits attachments that are
        /// themselves messages.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get an e-mail based on an email and attachment id")]
        WcfEMailService.GetEMailFromAttachmentIdResponse GetEMailFromAttachmentId(WcfEMailService.GetEMailFromAttachmentIdRequest request);
  
        /// <summary>
        /// The archive-system form of GetEMailFromAttachmentId, keyed by a document rather than by
        /// a live e-mail.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get an e-mail based on an email in the archive system and attachment id")]
        WcfEMailService.GetEMailFromDocumentAttachmentIdResponse GetEMailFromDocumentAttachmentId(WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request);
  
        /// <summary>
        /// Returns a set of envelopes, whose entity type has its own CreateDefault operation above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve a set of e-mail envelopes")]
        WcfEMailService.GetEMailEnvelopesResponse GetEMailEnvelopes(WcfEMailService.GetEMailEnvelopesRequest request);
  
        /// <summary>
        /// Turns subscription on or off for several folders at once. ToggleSubscription later
        /// carries the same description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set subscription on or off on a set of folders")]
        WcfEMailService.SetSubscriptionResponse SetSubscription(WcfEMailService.SetSubscriptionRequest request);
  
        /// <summary>
        /// Creates a folder on the mail server. The new folder's name and placement come from the
        /// request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a new folder on the server")]
        WcfEMailService.CreateFolderResponse CreateFolder(WcfEMailService.CreateFolderRequest request);
  
        /// <summary>
        /// Server-side folder deletion. It is distinct from EmptyFolder, which removes a folder's
        /// items but not the folder.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a folder from the server")]
        WcfEMailService.DeleteFolderResponse DeleteFolder(WcfEMailService.DeleteFolderRequest request);
  
        /// <summary>
        /// Although the description says "Get", the method name says Create: it builds an e-mail
        /// from a document entity given in the request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get an e-mail based on the provided DocumentEntity")]
        WcfEMailService.CreateEMailFromDocumentEntityResponse CreateEMailFromDocumentEntity(WcfEMailService.CreateEMailFromDocumentEntityRequest request);
  
        /// <summary>
        /// Parses a MIME message passed in by the caller, with no mail server lookup described.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get an e-mail based on the provided MIME-message")]
        WcfEMailService.CreateEMailFromMimeMessageResponse CreateEMailFromMimeMessage(WcfEMailService.CreateEMailFromMimeMessageRequest request);
  
        /// <summary>
        /// A null folders value returns information for all subscribed folders, so null and an
        /// empty list may not mean the same thing.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve information about folders.  If folders parameter is not specified(null), information about all subscribed folders will be returned.")]
        WcfEMailService.GetFolderInfoResponse GetFolderInfo(WcfEMailService.GetFolderInfoRequest request);
  
        /// <summary>
        /// Checks whether new items arrived since the previous access, so the result depends on
        /// state kept between calls.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if folder has received new items since previous access.")]
        WcfEMailService.GetFolderHasNewEMailResponse GetFolderHasNewEMail(WcfEMailService.GetFolderHasNewEMailRequest request);
  
        /// <summary>
        /// Batch lookup of addresses by ID; one request can carry several IDs.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get information about one or more email addresses, identified by IDs")]
        WcfEMailService.GetEMailAddressesResponse GetEMailAddresses(WcfEMailService.GetEMailAddressesRequest request);
  
        /// <summary>
        /// Returns 0 if the refresh ran synchronously, or the batch task id if it was queued;
        /// callers must check for 0 before treating the value as a task id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Refresh the given folders - i.e., fetch data from the mail server and update the in-database cache. This may happen synchronously or as a batch task, the return value will be 0 if the processing was synchronous, or the batch task id if a batch task is used.")]
        WcfEMailService.RefreshFolderResponse RefreshFolder(WcfEMailService.RefreshFolderRequest request);
  
        /// <summary>
        /// Has no published description. Its behaviour is set by the message types and the
        /// implementation, not by this contract.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.GetEMailFromTempResponse GetEMailFromTemp(WcfEMailService.GetEMailFromTempRequest request);
  
        /// <summary>
        /// Generic authentication with no published description, next to the incoming and outgoing
        /// forms declared earlier.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.AuthenticateResponse Authenticate(WcfEMailService.AuthenticateRequest request);
  
        /// <summary>
        /// Also undescribed. It returns message ids, which GetMailFromMessageId and SetRepliedAt
        /// take as keys.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.GetEmailMessageIdsResponse GetEmailMessageIds(WcfEMailService.GetEmailMessageIdsRequest request);
  
        /// <summary>
        /// Undescribed; going by its message types, it returns e-mails as string data rather than
        /// as entities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.GetEmailsAsStringResponse GetEmailsAsString(WcfEMailService.GetEmailsAsStringRequest request);
  
        /// <summary>
        /// An undescribed deletion operation next to Delete and DeleteEmails, with its own request
        /// and response pair.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.DeleteExtendedResponse DeleteExtended(WcfEMailService.DeleteExtendedRequest request);
  
        /// <summary>
        /// Undescribed relay operation; what it relays is set by RelayMessageRequest.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.RelayMessageResponse RelayMessage(WcfEMailService.RelayMessageRequest request);
  
        /// <summary>
        /// Keyed by the database primary key, unlike GetEMailFromId, which uses a unique id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get en e-mail based on its primary key in the DB")]
        WcfEMailService.GetEMailResponse GetEMail(WcfEMailService.GetEMailRequest request);
  
        /// <summary>
        /// A second mark-as-read operation with the same description as MarkAsRead but separate
        /// message types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Mark one or more e-mails as (un)read")]
        WcfEMailService.MarkEmailsAsReadResponse MarkEmailsAsRead(WcfEMailService.MarkEmailsAsReadRequest request);
  
        /// <summary>
        /// Deletes items and optionally moves them to a folder. Whether and where they go is set in
        /// the request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete specified mail items and optionally move to the specified folder")]
        WcfEMailService.DeleteEmailsResponse DeleteEmails(WcfEMailService.DeleteEmailsRequest request);
  
        /// <summary>
        /// Fixed form of DeleteEmails that always targets the Trash folder.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete specified mail items and move to the Trash folder")]
        WcfEMailService.MoveEmailsToTrashResponse MoveEmailsToTrash(WcfEMailService.MoveEmailsToTrashRequest request);
  
        /// <summary>
        /// Saves to the database only. SaveToMailServer handles the mail server copy, so keeping
        /// both in step may need both calls.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save the e-mail back to the database")]
        WcfEMailService.SaveResponse Save(WcfEMailService.SaveRequest request);
  
        /// <summary>
        /// Server-side counterpart of Save; its description matches that of SaveEMail.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save the passed e-mail back to the mail server")]
        WcfEMailService.SaveToMailServerResponse SaveToMailServer(WcfEMailService.SaveToMailServerRequest request);
  
        /// <summary>
        /// Same description as SendEMails; the two stay separate operations with distinct actions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Send the provided e-mails")]
        WcfEMailService.SendResponse Send(WcfEMailService.SendRequest request);
  
        /// <summary>
        /// Builds a forward e-mail from the request, with no sending described.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create forward email")]
        WcfEMailService.CreateForwardEmailResponse CreateForwardEmail(WcfEMailService.CreateForwardEmailRequest request);
  
        /// <summary>
        /// Undescribed lookup by e-mail name. The WithLimit form below caps the number of results.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.FindContactOrPersonByEmailNameResponse FindContactOrPersonByEmailName(WcfEMailService.FindContactOrPersonByEmailNameRequest request);
  
        /// <summary>
        /// Variant of FindContactOrPersonByEmailName whose request carries a limit, so large result
        /// sets can be cut off.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        WcfEMailService.FindContactOrPersonByEmailNameWithLimitResponse FindContactOrPersonByEmailNameWithLimit(WcfEMailService.FindContactOrPersonByEmailNameWithLimitRequest request);
  
        /// <summary>
        /// Works for the current associate, so the signed-in user decides which account's folders
        /// are read.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all emails in folder(s) from current associate")]
        WcfEMailService.RefreshFolderForAssociateResponse RefreshFolderForAssociate(WcfEMailService.RefreshFolderForAssociateRequest request);
  
        /// <summary>
        /// Also scoped to the current associate; it fetches only new mail rather than every item.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get new email in folder(s) for current associate")]
        WcfEMailService.GetNewMailResponse GetNewMail(WcfEMailService.GetNewMailRequest request);
  
        /// <summary>
        /// Fetches the server's folder list and stores it in the database, so later database-based
        /// folder reads depend on this having run.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Fetch list of folders from email server for the current account, and cache in DB")]
        WcfEMailService.CacheFolderListResponse CacheFolderList(WcfEMailService.CacheFolderListRequest request);
  
        /// <summary>
        /// Moves in both the database and on the server, unlike MoveToFolder, which only names a
        /// current and a target folder.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Move one or more emails to the specified folder in the DB, and on the server")]
        WcfEMailService.MoveEmailsToFolderResponse MoveEmailsToFolder(WcfEMailService.MoveEmailsToFolderRequest request);
  
        /// <summary>
        /// Reads from the database by Message Id, not from the mail server.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get email from db based on Message Id")]
        WcfEMailService.GetMailFromMessageIdResponse GetMailFromMessageId(WcfEMailService.GetMailFromMessageIdRequest request);
  
        /// <summary>
        /// Database lookup by the In-Reply-To Message Id, which finds the message a reply answers.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get email from db based on In-Reply-To Message Id")]
        WcfEMailService.GetMailFromInReplyToResponse GetMailFromInReplyTo(WcfEMailService.GetMailFromInReplyToRequest request);
  
        /// <summary>
        /// Sends and then creates a temporary document ready to archive, combining Send and
        /// SaveEmailToTmpDocument in one call.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Send the provided e-mail and create tmp document ready to archive")]
        WcfEMailService.SendAndSaveEmailToTmpDocumentResponse SendAndSaveEmailToTmpDocument(WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request);
  
        /// <summary>
        /// Creates only the temporary document, with no sending, ready for archiving.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save the Email as a tmp document ready to archive")]
        WcfEMailService.SaveEmailToTmpDocumentResponse SaveEmailToTmpDocument(WcfEMailService.SaveEmailToTmpDocumentRequest request);
  
        /// <summary>
        /// Saves to the drafts folder, not through Save or SaveToMailServer.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save the Email entity to the drafts folder")]
        WcfEMailService.SaveDraftResponse SaveDraft(WcfEMailService.SaveDraftRequest request);
  
        /// <summary>
        /// Sets replied_at by MessageID, so the caller needs the message id and not a database key.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set the replied_at field based on the MessageID")]
        WcfEMailService.SetRepliedAtResponse SetRepliedAt(WcfEMailService.SetRepliedAtRequest request);
  
        /// <summary>
        /// Same description as GetEMailFromDocumentId, but the name shows that attachment streams
        /// are left out of the response.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get an e-mail based on an archived document")]
        WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse GetEMailFromDocumentIdWithoutAttachmentStream(WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request);
  
        /// <summary>
        /// Attachment retrieval keyed by id; GetAttachment shares the description but not the
        /// message types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve an attachment from an e-mail")]
        WcfEMailService.GetAttachmentFromIdResponse GetAttachmentFromId(WcfEMailService.GetAttachmentFromIdRequest request);
  
        /// <summary>
        /// Returns attachment data meant for preview, which may differ from what
        /// GetAttachmentFromId returns.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve an attachment from an e-mail. The returned data is intended to be use for a preview.")]
        WcfEMailService.GetPreviewAttachmentFromIdResponse GetPreviewAttachmentFromId(WcfEMailService.GetPreviewAttachmentFromIdRequest request);
  
        /// <summary>
        /// Preview retrieval for mail kept in the document archive, keyed by document id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve an attachment from an e-mail stored in the document archive. The returned data is intended to be use for a preview.")]
        WcfEMailService.GetPreviewAttachmentFromDocIdResponse GetPreviewAttachmentFromDocId(WcfEMailService.GetPreviewAttachmentFromDocIdRequest request);
  
        /// <summary>
        /// Tests whether the logged-in user has a working mail account, so it takes no explicit
        /// account choice from the description.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Test if logged-in user has a working mail account ")]
        WcfEMailService.TestAuthenticateResponse TestAuthenticate(WcfEMailService.TestAuthenticateRequest request);
  
        /// <summary>
        /// Shares its description with SetSubscription; both exist as separate operations with
        /// their own actions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set subscription on or off on a set of folders")]
        WcfEMailService.ToggleSubscriptionResponse ToggleSubscription(WcfEMailService.ToggleSubscriptionRequest request);
  
        /// <summary>
        /// A fast check against the database that doesn't contact the mail server, unlike
        /// GetFolderHasNewEMail.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Fast check for new mail in the database")]
        WcfEMailService.HasNewMailResponse HasNewMail(WcfEMailService.HasNewMailRequest request);
  
        /// <summary>
        /// Returns the latest item id per folder, which callers can compare between calls to spot
        /// changes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the latest id of the mail item by folder")]
        WcfEMailService.LatestItemIdByFolderResponse LatestItemIdByFolder(WcfEMailService.LatestItemIdByFolderRequest request);
  
        /// <summary>
        /// Builds an Outlook style HTML header, used for reply entities and when printing.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create Outlook style HTML header to use in for instance reply entities and when printing")]
        WcfEMailService.CreateInlineHtmlHeaderResponse CreateInlineHtmlHeader(WcfEMailService.CreateInlineHtmlHeaderRequest request);
  
        /// <summary>
        /// Reads appointment data from the e-mail's iCal attachment; recurrence data comes through
        /// the next operation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get appointment data contained in the emails iCal attachment")]
        WcfEMailService.GetEmailAppointmentResponse GetEmailAppointment(WcfEMailService.GetEmailAppointmentRequest request);
  
        /// <summary>
        /// Returns the recurrence part of the iCal data separately from GetEmailAppointment.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get recurrence data contained in the email iCal attachment")]
        WcfEMailService.GetEmailAppointmentRecurrenceResponse GetEmailAppointmentRecurrence(WcfEMailService.GetEmailAppointmentRecurrenceRequest request);
  
        /// <summary>
        /// Resolves one iCal participant's data, keyed by that participant's e-mail address.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get participant data associated with the participant in the emails iCal attachment")]
        WcfEMailService.GetParticipantInfoFromEmailAddressResponse GetParticipantInfoFromEmailAddress(WcfEMailService.GetParticipantInfoFromEmailAddressRequest request);
  
        /// <summary>
        /// Parses a stored document and returns it as an RFC822 MIME stream, which makes it the
        /// reverse of CreateEMailFromMimeMessage.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a particular document, and tries to parse it, and returns it in MIME/RFC822 format.")]
        WcfEMailService.GetEmailDocumentAsMimeStreamResponse GetEmailDocumentAsMimeStream(WcfEMailService.GetEmailDocumentAsMimeStreamRequest request);
  
        /// <summary>
        /// Reads an SO info object; CreateDefaultEMailSOInfo provides a fresh one with defaults.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a EMailSOInfo object..")]
        WcfEMailService.GetEMailSOInfoResponse GetEMailSOInfo(WcfEMailService.GetEMailSOInfoRequest request);
  
        /// <summary>
        /// Reads an account object; SaveEMailAccount and DeleteEMailAccount change it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a EMailAccount object..")]
        WcfEMailService.GetEMailAccountResponse GetEMailAccount(WcfEMailService.GetEMailAccountRequest request);
  
        /// <summary>
        /// Resolves the account for an address, limited to the current associate's accounts.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the email account corresponding to this email address (for the current associate).")]
        WcfEMailService.GetEMailAccountFromEMailAddressResponse GetEMailAccountFromEMailAddress(WcfEMailService.GetEMailAccountFromEMailAddressRequest request);
  
        /// <summary>
        /// Returns the id of the account last logged into; the description says that should
        /// normally be the current one, which it doesn't guarantee.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get current accountId (last logged into should normally be current) for logged in associate")]
        WcfEMailService.GetCurrentAccountIdResponse GetCurrentAccountId(WcfEMailService.GetCurrentAccountIdRequest request);
  
        /// <summary>
        /// Same selection as GetCurrentAccountId, but it returns the account object instead of its
        /// id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get current account (last logged into should normally be current) for logged in associate")]
        WcfEMailService.GetCurrentAccountResponse GetCurrentAccount(WcfEMailService.GetCurrentAccountRequest request);
  
        /// <summary>
        /// Lists the accounts that are ready to sync. They can be passed on to SyncEmailAccount or
        /// SyncEmailAccounts.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the list of SyncUserAccounts that should be synced.")]
        WcfEMailService.GetReadySyncEmailAccountsResponse GetReadySyncEmailAccounts(WcfEMailService.GetReadySyncEmailAccountsRequest request);
  
        /// <summary>
        /// Syncs a single account; SyncEmailAccounts starts syncing for several at once.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Sync the given account")]
        WcfEMailService.SyncEmailAccountResponse SyncEmailAccount(WcfEMailService.SyncEmailAccountRequest request);
  
        /// <summary>
        /// Starts syncing several accounts. The description says "start", so the response may come
        /// back before syncing has finished.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Start syncing of the given accounts")]
        WcfEMailService.SyncEmailAccountsResponse SyncEmailAccounts(WcfEMailService.SyncEmailAccountsRequest request);
        #endregion
    }
}
