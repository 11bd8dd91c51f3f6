/*
 * Declares the EMail Agent contract for mail servers, stored mail and email accounts. One group of
 * calls takes an EMailConnectionInfo each time and covers authentication, reading messages,
 * envelopes and attachments, SMTP sending, saving to the server, moves, deletes and folder
 * management. A second group takes EMailConnectionInfoExtended for authentication, raw message
 * retrieval, deletion and relay by string message id. A third group takes item, folder or account
 * ids, with calls described as acting for the current associate, drafts, trash, folder caching and
 * account sync.
 */
using System.IO;

namespace ZenreTix.Services83
{
  /// <summary>
  /// The interface extends ZenreTix.CRM.Services.IAgent, and the Agent attribute sums it up as
  /// connection, reading and sending.
  /// </summary>
  [Agent("EMail Agent", "Interface for the EMail Agent. Email connection, reading, sending")]
  public interface IEMailAgent : ZenreTix.CRM.Services.IAgent
  {
    /// <summary>
    /// The CreateDefault calls each return an empty object of one mail type, to be filled in before
    /// it is passed to the send, save or connection calls.
    /// </summary>
    [Task("Create Default EMailAddress", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailAddress", null, null, typeof(EMailAddress))]
    EMailAddress CreateDefaultEMailAddress();

    [Task("Create Default EMailAttachment", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailAttachment", null, null, typeof(EMailAttachment))]
    EMailAttachment CreateDefaultEMailAttachment();

    [Task("Create Default EMailConnectionInfo", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailConnectionInfo", null, null, typeof(EMailConnectionInfo))]
    EMailConnectionInfo CreateDefaultEMailConnectionInfo();

    /// <summary>
    /// The extended connection info made here is what the extended calls further down take.
    /// </summary>
    [Task("Create Default EMailConnectionInfoExtended", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailConnectionInfoExtended", null, null, typeof(EMailConnectionInfoExtended))]
    EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended();

    [Task("Create Default EMailCustomHeader", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailCustomHeader", null, null, typeof(EMailCustomHeader))]
    EMailCustomHeader CreateDefaultEMailCustomHeader();

    [Task("Create Default EMailEntity", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailEntity", null, null, typeof(EMailEntity))]
    EMailEntity CreateDefaultEMailEntity();

    [Task("Create Default EMailEnvelope", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailEnvelope", null, null, typeof(EMailEnvelope))]
    EMailEnvelope CreateDefaultEMailEnvelope();

    [Task("Create Default EMailFolder", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailFolder", null, null, typeof(EMailFolder))]
    EMailFolder CreateDefaultEMailFolder();

    [Task("Create Default EMailSOInfo", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailSOInfo", null, null, typeof(EMailSOInfo))]
    EMailSOInfo CreateDefaultEMailSOInfo();

    /// <summary>
    /// Empty account to fill in and pass to SaveEMailAccount.
    /// </summary>
    [Task("Create Default EMailAccount", TaskAttribute.TaskType.DataCreation, "Creates an empty default EMailAccount", null, null, typeof(EMailAccount))]
    EMailAccount CreateDefaultEMailAccount();

    /// <summary>
    /// Saves an account to the database and returns the stored form; DeleteEMailAccount removes one
    /// by id.
    /// </summary>
    [Task("Save EMail Account", TaskAttribute.TaskType.DataPersistence, "Saves the email account in the database", typeof(EMailAccount), typeof(EMailAccount))]
    EMailAccount SaveEMailAccount(EMailAccount eMailAccount);

    [Task("Delete EMail Account", TaskAttribute.TaskType.DataDelete, "Deletes the email account from the database", typeof(int))]
    void DeleteEMailAccount(int eMailAccountId);

    /// <summary>
    /// One address can match several persons, so the result is an array.
    /// </summary>
    [Task("Get PersonEntities from email address", TaskAttribute.TaskType.DataQuery, "Gets PersonEntities from email address", typeof(string), typeof(PersonEntity[]))]
    PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress);

    /// <summary>
    /// Reads one message by its int server id from the server and folder in connectionInfo; its
    /// description says the header is always included.
    /// </summary>
    [Task("Get EMail from Email Server", TaskAttribute.TaskType.DataQuery, "Gets an email with the given messageServerId from the email server defined by the connection info object. Includes email header.", typeof(EMailConnectionInfo), typeof(int), typeof(bool), typeof(EMailFlags), typeof(bool), typeof(EMailEntity))]
    EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments);

    /// <summary>
    /// Sends each email over SMTP with outgoingConnectionInfo and, when sentItemsConnectionInfo is
    /// not null, also saves it to the server's Sent folder; the result holds only the emails SMTP
    /// failed to deliver, so an empty array means all were sent.
    /// </summary>
    [Task("Send EMails", TaskAttribute.TaskType.Unknown, "Sends each email of the given array over SMTP with the given outgoing connection info. If sentItemsConnectionInfo is not null, the emails are also saved to the Sent folder on the email server with the given sent items connection info. Returns all emails that SMTP failed to send to the recipients.", typeof(EMailConnectionInfo), typeof(EMailEntity[]), typeof(EMailConnectionInfo), typeof(EMailEntity[]))]
    EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo);

    /// <summary>
    /// Inserts the email on the server if it is absent there, otherwise updates the existing one.
    /// </summary>
    [Task("SaveEMail", TaskAttribute.TaskType.DataPersistence, "Saves the email to the email server if it doesn't already exist on the server, or updates the existing email on the server.", typeof(EMailConnectionInfo), typeof(EMailEntity), typeof(EMailEntity))]
    EMailEntity SaveEMail(EMailConnectionInfo connectionInfo, EMailEntity email);

    /// <summary>
    /// Incoming and outgoing connections are authenticated by separate calls, each returning a
    /// bool.
    /// </summary>
    [Task("Authenticate Incoming", TaskAttribute.TaskType.Unknown, "Authenticates the connection to the email server", typeof(EMailConnectionInfo), null, typeof(bool))]
    bool AuthenticateIncoming(EMailConnectionInfo connectionInfo);

    [Task("Authenticate Outgoing", TaskAttribute.TaskType.Unknown, "Authenticates the connection to the email server", typeof(EMailConnectionInfo), null, typeof(bool))]
    bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo);

    /// <summary>
    /// Returns folder names as strings, with includeItemCount passed along.
    /// </summary>
    [Task("GetFolderList", TaskAttribute.TaskType.Unknown, "Gets all folder names on the email server", typeof(EMailConnectionInfo), null, typeof(string[]))]
    string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount);

    /// <summary>
    /// Attachment ids are strings while message server ids are ints; its description says the
    /// content is included.
    /// </summary>
    [Task("Get Attachment from Email Server", TaskAttribute.TaskType.DataQuery, "Gets the email attachment with the given attachmentId from the email with the given messageServerId in the email server. Includes attachment content.", typeof(EMailConnectionInfo), typeof(int), typeof(string), typeof(EMailAttachment))]
    EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId);

    /// <summary>
    /// One call sets the same state, read or unread, on every listed message.
    /// </summary>
    [Task("Mark Emails As Read", TaskAttribute.TaskType.DataPersistence, "Marks the emails of the given ids with either read or unread status on the email server", typeof(EMailConnectionInfo), typeof(int[]), typeof(bool))]
    void MarkAsRead(EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read);

    /// <summary>
    /// Counts messages in the folder named by connectionInfo, with onlyUnread passed along.
    /// </summary>
    [Task("GetFolderEMailCount", TaskAttribute.TaskType.Unknown, "Gets the count of emails in the folder defined in the given connection info", typeof(EMailConnectionInfo), null, typeof(int))]
    int GetFolderEMailCount(EMailConnectionInfo connectionInfo, bool onlyUnread);

    /// <summary>
    /// Its description says the messages are deleted or moved to moveToFolder; MoveToFolder is the
    /// move-only call.
    /// </summary>
    [Task("Delete Emails", TaskAttribute.TaskType.DataDelete, "Deletes or moves the emails with the given Ids to the specified folder", typeof(EMailConnectionInfo), typeof(int[]), typeof(string))]
    void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder);

    [Task("Move emails to folder", TaskAttribute.TaskType.DataPersistence, "Moves the emails with the given Ids to the specified folder", typeof(EMailConnectionInfo), typeof(int[]), typeof(string))]
    void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder);

    /// <summary>
    /// Its description says the folder is emptied by moving its messages to moveToFolder.
    /// </summary>
    [Task("Empty folder", TaskAttribute.TaskType.DataDelete, "Empties the email server folder from emails and moves them to folder specified by moveToFolder", typeof(EMailConnectionInfo), typeof(string))]
    void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder);

    /// <summary>
    /// Returns one message as a stream, with stripAttachments passed along.
    /// </summary>
    [Task("CreateEMailAttachmentFromStream", TaskAttribute.TaskType.Unknown, "", typeof(EMailConnectionInfo), typeof(int), typeof(bool), typeof(Stream))]
    Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments);

    [Task("Find address", TaskAttribute.TaskType.Unknown, "Finds addresses matching the given search string", typeof(string), null, typeof(EMailAddress[]))]
    EMailAddress[] FindAddress(string address);

    /// <summary>
    /// Rebuilds an EMailEntity from a stored document id.
    /// </summary>
    [Task("Get Email from DocumentId", TaskAttribute.TaskType.DataQuery, "Gets the EMail from a document Id", typeof(int), typeof(EMailEntity))]
    EMailEntity GetEMailFromDocumentId(int documentId);

    [Task("Get EMail Envelopes", TaskAttribute.TaskType.DataQuery, "Gets EMail Envelopes metadata", typeof(EMailConnectionInfo), typeof(int[]), typeof(EMailEnvelope[]))]
    EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds);

    [Task("Subscribe To Folders", TaskAttribute.TaskType.DataPersistence, "Subscribes or unsubscribes to folders on the email server", typeof(EMailConnectionInfo), typeof(EMailFolder[]))]
    void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders);

    [Task("Create a folder", TaskAttribute.TaskType.DataCreation, "Creates the new folder described by a connectioninfo object", typeof(EMailConnectionInfo))]
    void CreateFolder(EMailConnectionInfo connectionInfo);

    [Task("Delete a folder", TaskAttribute.TaskType.DataDelete, "Removes the folder described by a connectioninfo object", typeof(EMailConnectionInfo))]
    void DeleteFolder(EMailConnectionInfo connectionInfo);

    /// <summary>
    /// Converts a stored DocumentEntity into an EMailEntity.
    /// </summary>
    [Task("Create EEMailEntity From DocumentEntity", TaskAttribute.TaskType.Unknown, "Creates an EMailEntity object from a DocumentEntity object", typeof(DocumentEntity), typeof(EMailEntity))]
    EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity);

    /// <summary>
    /// Builds an EMailEntity from MIME text passed as a string.
    /// </summary>
    [Task("Create EEMailEntity From MimeMessage", TaskAttribute.TaskType.Unknown, "Creates an EMailEntity object from a MimeMessage object", typeof(EMailEntity))]
    EMailEntity CreateEMailFromMimeMessage(string mimeMessage);

    /// <summary>
    /// Returns information only for those named folders that exist.
    /// </summary>
    [Task("Get Folder Info", TaskAttribute.TaskType.DataQuery, "Returns information about the given folders, if they exist", typeof(EMailConnectionInfo), typeof(string[]), typeof(EMailFolder[]))]
    EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders);

    /// <summary>
    /// Returns a bool for whether the folder in connectionInfo has new mail.
    /// </summary>
    [Task("Any new email?", TaskAttribute.TaskType.DataQuery, "Check if there is new email in the folder.", typeof(EMailConnectionInfo), null, typeof(bool))]
    bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int[]), typeof(EMailAddress[]))]
    EMailAddress[] GetEMailAddresses(int[] emailIds);

    /// <summary>
    /// Its description says database content is synchronized for the listed folders; the call
    /// returns an int.
    /// </summary>
    [Task("RefreshFolder", TaskAttribute.TaskType.DataPersistence, "Synchronizes database content of the given folder.", typeof(EMailConnectionInfo), typeof(string[]), typeof(int))]
    int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders);



    /// <summary>
    /// Loads an EMailEntity from a temp file by name.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(EMailEntity))]
    EMailEntity GetEMailFromTemp(string fileName);

    // extended agent methods

    [Task("Authenticate", TaskAttribute.TaskType.Unknown, "Authenticates the email account", typeof(EMailConnectionInfoExtended), null, typeof(bool))]
    bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended);

    /// <summary>
    /// Message ids in the extended group are strings, unlike the int server ids of the first group.
    /// </summary>
    [Task("Get E-mail message ids", TaskAttribute.TaskType.Unknown, "Get all existing email message ids identified by fileIds.", typeof(EMailConnectionInfoExtended), null, typeof(string[]))]
    string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended);

    /// <summary>
    /// Returns the requested messages in text form.
    /// </summary>
    [Task("Get E-mails as string", TaskAttribute.TaskType.Unknown, "Get an existing email identified by messageId in text format", typeof(EMailConnectionInfoExtended), typeof(string[]), typeof(string[]))]
    string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);

    /// <summary>
    /// Deletes one or more messages by string id from the server in the extended connection.
    /// </summary>
    [Task("Delete e-mails", TaskAttribute.TaskType.Unknown, "Deletes a mail or a set of mails from the server", typeof(EMailConnectionInfoExtended), typeof(string[]))]
    void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);

    /// <summary>
    /// Relays a message given as RFC 822 text through the SMTP server, with the sender and
    /// recipients passed as separate arguments.
    /// </summary>
    [Task("Relay mail", TaskAttribute.TaskType.Unknown, "Relays an e-mail using the provided smtp server", typeof(EMailConnectionInfoExtended), typeof(string), typeof(string), typeof(string[]))]
    void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients);

    /// <summary>
    /// From here on calls take stored item ids instead of a connection info object.
    /// </summary>
    [Task("Get email entity", TaskAttribute.TaskType.Unknown, "Get an email entity.", typeof(int), typeof(bool), typeof(EMailEntity))]
    EMailEntity GetEMail(int id, bool includeAttachments);

    /// <summary>
    /// Sets read or unread on the server for every listed id.
    /// </summary>
    [Task("Mark emails as read/unread", TaskAttribute.TaskType.Unknown, "The given emails are marked as read/unread on the mail server.", typeof(int[]), typeof(bool))]
    void MarkEmailsAsRead(int[] ids, bool read);

    /// <summary>
    /// Deletes the listed emails on the server or moves them to moveToFolder.
    /// </summary>
    [Task("Delete or move emails to other folder", TaskAttribute.TaskType.Unknown, "Deletes the given emails from the mail server, or moves them to the specified folder.", typeof(int[]), typeof(string))]
    void DeleteEmails(int[] ids, string moveToFolder);

    /// <summary>
    /// Its description says that when no Trash folder is set the emails are only flagged as
    /// deleted.
    /// </summary>
    [Task("Move emails to Trash folder", TaskAttribute.TaskType.Unknown, "Moves the given emails to the Trash folder on the mail server. If the Trash folder is not specified the emails are only flagged as deleted.", typeof(int[]))]
    void MoveEmailsToTrash(int[] ids);

    /// <summary>
    /// Inserts the email on the mail server if it is absent, otherwise updates it.
    /// </summary>
    [Task("Save an email to the mail server", TaskAttribute.TaskType.Unknown, "Saves the e-mail to the email server if it doesn't already exists there, or updates the existing email at the server.", typeof(EMailEntity), typeof(EMailEntity))]
    EMailEntity Save(EMailEntity email);

    /// <summary>
    /// Its description says the entity's CreatedDate is filled on return, acting as an out value.
    /// </summary>
    [Task("Save email to email server", TaskAttribute.TaskType.DataPersistence, "Saves the email to the email server if it doesn't already exists there, or updates the existing email at the server. The entity's CreatedDate field will be an out parameter.", typeof(EMailEntity), typeof(EMailEntity))]
    EMailEntity SaveToMailServer(EMailEntity email);

    /// <summary>
    /// Only emails that were sent are saved to Sent; failures are returned, so an empty array means
    /// every email succeeded.
    /// </summary>
    [Task("Send and save emails", TaskAttribute.TaskType.Unknown, "Sends each email. If an email has been successfully sent, it is saved to the Sent folder. Returns all emails that SMTP failed to send to the recipients.", typeof(EMailEntity[]), typeof(EMailEntity[]))]
    EMailEntity[] Send(EMailEntity[] emails);

    /// <summary>
    /// Its description says the forward keeps the original email's Id, InReplyTo and References
    /// values.
    /// </summary>
    [Task("Get forward email", TaskAttribute.TaskType.Unknown, "Creates the email, with the original Id, InReplyTo and References values of the email to be forwarded", typeof(EMailEntity), typeof(EMailEntity))]
    EMailEntity CreateForwardEmail(EMailEntity email);

    /// <summary>
    /// Resolves a name and address to matching contacts or persons, as an array.
    /// </summary>
    [Task("Resolve email address to person", TaskAttribute.TaskType.DataQuery, "Resolves the email address to a person.")]
    ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(string[]), typeof(string))]
    string RefreshFolderForAssociate(string[] folders);

    /// <summary>
    /// Returns envelopes of new mail for the folder ids given.
    /// </summary>
    [Task("Get envelopes of new emails for selected folders", TaskAttribute.TaskType.Unknown, "Checks if new email has arrived to the given folders.", typeof(int[]), typeof(EMailEnvelope[]))]
    EMailEnvelope[] GetNewMail(int[] folders);

    /// <summary>
    /// Its description says to call this after the current associate's account is entered or
    /// updated, so the cached folder list matches that account.
    /// </summary>
    [Task("Cache folder list", TaskAttribute.TaskType.DataPersistence, "Should be used to cache the folders in the email account for the current associate, after the account is entered or updated for the same associate", typeof(EMailFolder[]))]
    EMailFolder[] CacheFolderList();

    /// <summary>
    /// Takes the target folder id first, then the item ids to move.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int[]))]
    void MoveEmailsToFolder(int folderId, int[] emailItemIds);

    /// <summary>
    /// Finds a stored email by its message id string.
    /// </summary>
    [Task("Get email from message id", TaskAttribute.TaskType.DataQuery, "Gets the email with the given messageId", typeof(string), typeof(EMailEntity))]
    EMailEntity GetMailFromMessageId(string messageId);

    /// <summary>
    /// Finds the email whose message id matches the given inReplyTo value.
    /// </summary>
    [Task("Get email in reply to message id", TaskAttribute.TaskType.DataQuery, "Gets the email with the messageId matching the requested inReplyTo", typeof(string), typeof(EMailEntity))]
    EMailEntity GetMailFromInReplyTo(string messageId);

    /// <summary>
    /// Sends the email and stores it as a temp document, returning the document id as a string;
    /// with stripAttachments only the email and its body are serialized.
    /// </summary>
    [Task("Send and save to tmp document", TaskAttribute.TaskType.Unknown, "Sends and saves the email to the tmp document folder, and returns the document id. if stripAttachments is true, only the email and the email's body are serialized, and not the email's attachments.", typeof(EMailEntity), typeof(bool), typeof(string))]
    string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments);

    /// <summary>
    /// Same storing rule as SendAndSaveEmailToTmpDocument without sending, into the folder given by
    /// folderId.
    /// </summary>
    [Task("Save to tmp document", TaskAttribute.TaskType.Unknown, "Saves the email to the folder defined by connectionInfo as a tmp document, and returns the document id for the stored document. If stripAttachments is true, only the email and the email's body are serialized, and not the email's attachments.", typeof(EMailEntity), typeof(int), typeof(bool), typeof(string))]
    string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments);

    /// <summary>
    /// Stores the entity in the Drafts folder and returns it as stored there.
    /// </summary>
    [Task("Save email as draft", TaskAttribute.TaskType.Unknown, "Saves the email parameter as a draft. Returns the email entity after it was stored to the Drafts folder", typeof(EMailEntity), typeof(EMailEntity))]
    EMailEntity SaveDraft(EMailEntity entity);

    /// <summary>
    /// Records a reply time on the email with the given message id.
    /// </summary>
    [Task("Set Replied at for a certain email!", TaskAttribute.TaskType.Unknown, "", typeof(string))]
    void SetRepliedAt(string messageId);

    [Task("Get mail from id", TaskAttribute.TaskType.Unknown, "Gets a mail entity from a stored document id", typeof(int), typeof(EMailEntity))]
    EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId);

    /// <summary>
    /// Fetches one attachment by mail item id and string attachment id.
    /// </summary>
    [Task("Get attachment", TaskAttribute.TaskType.Unknown, "Gets attachment specified by id for specified mail", typeof(int), typeof(string), typeof(EMailAttachment))]
    EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId);

    /// <summary>
    /// Tests authentication without arguments, for the current account.
    /// </summary>
    [Task("Test authentication", TaskAttribute.TaskType.Unknown, "Tests authentication for email account", null, null, typeof(bool))]
    bool TestAuthenticate();

    /// <summary>
    /// Sets the subscription of one folder id to the given status.
    /// </summary>
    [Task("Toggle folder subscription", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(bool))]
    void ToggleSubscription(int folderId, bool subscriptionStatus);

    /// <summary>
    /// Takes a mail item id and a folder id and returns a bool.
    /// </summary>
    [Task("Check folder for new mail", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int), typeof(bool))]
    bool HasNewMail(int mailItemId, int folderId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(EMailSOInfo))]
    EMailSOInfo GetEMailSOInfo(int eMailSOInfoId);

    /// <summary>
    /// Reads an account by id from the database.
    /// </summary>
    [Task("Get email account", TaskAttribute.TaskType.DataQuery, "Gets an email account by Id from the database", typeof(int), typeof(EMailAccount))]
    EMailAccount GetEMailAccount(int eMailAccountId);

    /// <summary>
    /// Finds the stored account that owns the given sender address.
    /// </summary>
    [Task("Get email account from email address", TaskAttribute.TaskType.DataQuery, "Gets an email account from address from the database", typeof(string), typeof(EMailAccount))]
    EMailAccount GetEMailAccountFromEMailAddress(string fromAddress);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(int))]
    int GetCurrentAccountId();

    /// <summary>
    /// Its description says this is the account of the logged-on associate; GetCurrentAccountId
    /// returns just the id.
    /// </summary>
    [Task("Get current email account", TaskAttribute.TaskType.Unknown, "Returns the current email account for the logged on associate", null, typeof(EMailAccount))]
    EMailAccount GetCurrentAccount();



    //advanced sync methods
    [Task("Get unsynched email accounts", TaskAttribute.TaskType.Unknown, "Returns the specified user email accounts that has not been synchronized before the specified time", null, typeof(SyncUserAccount[]))]
    SyncUserAccount[] GetReadySyncEmailAccounts();

    /// <summary>
    /// Syncs one account; SyncEmailAccounts takes an array, and GetReadySyncEmailAccounts is
    /// described as returning accounts not synchronized before a set time.
    /// </summary>
    [Task("Sync one email account", TaskAttribute.TaskType.Unknown, "Does the sync work fo a specified user email account", typeof(SyncUserAccount))]
    void SyncEmailAccount(SyncUserAccount syncUserAccount);
    /// <summary>
    /// Array form of SyncEmailAccount.
    /// </summary>
    [Task("Sync email accounts", TaskAttribute.TaskType.Unknown, "Does the sync work fo the specified user email accounts", typeof(SyncUserAccount[]))]
    void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts);
  }
}
