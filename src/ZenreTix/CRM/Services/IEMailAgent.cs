/*
 * Declares the email calls in three groups. One group takes an EMailConnectionInfo and addresses
 * messages by int messageServerId. One takes an EMailConnectionInfoExtended and addresses messages
 * by string ids. The third takes only stored ids such as a mail item, document, folder or account
 * id. Alongside these sit factory calls, account storage, lookups from addresses to persons and
 * contacts, and account sync.
 */
using System.IO;
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("EMail Agent", "Interface for the EMail Agent. Email connection, reading, sending")]
  public interface IEMailAgent : IAgent {
    /// <summary>
    /// Each CreateDefault call takes no arguments and returns one of the mail data types used by
    /// the calls below.
    /// </summary>
    EMailAddress CreateDefaultEMailAddress ();
    EMailAppointment CreateDefaultEMailAppointment ();
    EMailAttachment CreateDefaultEMailAttachment ();
    EMailConnectionInfo CreateDefaultEMailConnectionInfo ();
    EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended ();
    EMailCustomHeader CreateDefaultEMailCustomHeader ();
    EMailEntity CreateDefaultEMailEntity ();
    EMailEnvelope CreateDefaultEMailEnvelope ();
    EMailFolder CreateDefaultEMailFolder ();
    EMailSOInfo CreateDefaultEMailSOInfo ();
    
    EMailAccount CreateDefaultEMailAccount ();

    /// <summary>
    /// Returns an EMailAccount. DeleteEMailAccount and GetEMailAccount address accounts by int id.
    /// </summary>
    EMailAccount SaveEMailAccount (EMailAccount eMailAccount);

    void DeleteEMailAccount (int eMailAccountId);
    /// <summary>
    /// Both lookups take one address string. The first returns PersonEntity records and the second
    /// returns Person records.
    /// </summary>
    PersonEntity[] GetPersonEntitiesFromEmailAddress (string emailAddress);
    Person[] GetPersonsFromEmailAddress (string emailAddress);
    bool HasMXRecord (string mailDomain);
    EMailEntity GetEMailFromId (EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments);
    /// <summary>
    /// Takes two connections, one for sending and one for storing sent copies, and returns an array
    /// of entities.
    /// </summary>
    EMailEntity[] SendEMails (EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo);
    EMailEntity SaveEMail (EMailConnectionInfo connectionInfo, EMailEntity email);
    bool AuthenticateIncoming (EMailConnectionInfo connectionInfo);
    bool AuthenticateOutgoing (EMailConnectionInfo connectionInfo);
    string[] GetFolderList (EMailConnectionInfo connectionInfo, bool includeItemCount);
    EMailAttachment GetAttachment (EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId);
    void MarkAsRead (EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read);
    int GetFolderEMailCount (EMailConnectionInfo connectionInfo, bool onlyUnread);
    /// <summary>
    /// Delete and EmptyFolder take a moveToFolder name, while MoveToFolder takes a targetFolder.
    /// All three name folders by string.
    /// </summary>
    void Delete (EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder);
    void MoveToFolder (EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder);
    void EmptyFolder (EMailConnectionInfo connectionInfo, string moveToFolder);
    /// <summary>
    /// stripAttachments decides whether attachments are left out of the returned stream.
    /// </summary>
    Stream GetEMailAsStream (EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments);
    EMailAddress[] FindAddress (string address);
    EMailEntity GetEMailFromDocumentId (int documentId);
    /// <summary>
    /// The message is an int id and its attachments are string ids. includeAttachments decides
    /// whether attachment content is returned.
    /// </summary>
    EMailEntity GetEMailFromAttachmentId (int emailId, string[] attachmentIds, bool includeAttachments);
    EMailEntity GetEMailFromDocumentAttachmentId (int docId, string[] attachmentIds, bool includeAttachments);
    EMailEnvelope[] GetEMailEnvelopes (EMailConnectionInfo connectionInfo, int[] messageServerIds);
    void SetSubscription (EMailConnectionInfo connectionInfo, EMailFolder[] folders);
    void CreateFolder (EMailConnectionInfo connectionInfo);
    void DeleteFolder (EMailConnectionInfo connectionInfo);
    EMailEntity CreateEMailFromDocumentEntity (DocumentEntity documentEntity);
    EMailEntity CreateEMailFromMimeMessage (string mimeMessage);
    EMailFolder[] GetFolderInfo (EMailConnectionInfo connectionInfo, string[] folders);
    bool GetFolderHasNewEMail (EMailConnectionInfo connectionInfo);
    EMailAddress[] GetEMailAddresses (int[] emailIds);
    int RefreshFolder (EMailConnectionInfo connectionInfo, string[] folders);
    EMailEntity GetEMailFromTemp (string fileName);
    /// <summary>
    /// The Extended calls identify messages by string ids that GetEmailMessageIds returns and
    /// GetEmailsAsString and DeleteExtended take.
    /// </summary>
    bool Authenticate (EMailConnectionInfoExtended connectionInfoExtended);
    string[] GetEmailMessageIds (EMailConnectionInfoExtended connectionInfoExtended);
    string[] GetEmailsAsString (EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
    void DeleteExtended (EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
    /// <summary>
    /// Takes the raw message text, the sender and the recipients as separate arguments.
    /// </summary>
    void RelayMessage (EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients);
    /// <summary>
    /// From here on, most calls take stored ids and no connection object.
    /// </summary>
    EMailEntity GetEMail (int id, bool includeAttachments);
    void MarkEmailsAsRead (int[] ids, bool read);
    /// <summary>
    /// DeleteEmails names its target folder by string, MoveEmailsToFolder uses an int folder id,
    /// and MoveEmailsToTrash takes no target.
    /// </summary>
    void DeleteEmails (int[] ids, string moveToFolder);
    void MoveEmailsToTrash (int[] ids);
    EMailEntity Save (EMailEntity email);
    EMailEntity SaveToMailServer (EMailEntity email);
    /// <summary>
    /// Send takes and returns an array like SendEMails, but without connection arguments.
    /// </summary>
    EMailEntity[] Send (EMailEntity[] emails);
    EMailEntity CreateForwardEmail (EMailEntity email);
    ContactOrPersonFromEmail[] FindContactOrPersonByEmailName (string name, string emailAddress);
    /// <summary>
    /// Caps contacts and persons with two separate counts.
    /// </summary>
    ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit (string name, string emailAddress, int numberOfContacts, int numberOfPersons);
    /// <summary>
    /// Returns a string, where RefreshFolder returns an int.
    /// </summary>
    string RefreshFolderForAssociate (string[] folders);
    EMailEnvelope[] GetNewMail (int[] folders);
    EMailFolder[] CacheFolderList ();
    void MoveEmailsToFolder (int folderId, int[] emailItemIds);
    EMailEntity GetMailFromMessageId (string messageId);
    EMailEntity GetMailFromInReplyTo (string messageId);
    /// <summary>
    /// Both tmp-document calls return a string and take stripAttachments. Only
    /// SaveEmailToTmpDocument takes a folder id.
    /// </summary>
    string SendAndSaveEmailToTmpDocument (EMailEntity email, bool stripAttachments);
    string SaveEmailToTmpDocument (EMailEntity email, int folderId, bool stripAttachments);
    EMailEntity SaveDraft (EMailEntity entity);
    void SetRepliedAt (string messageId);
    EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream (int documentId);
    EMailAttachment GetAttachmentFromId (int mailItemId, string attachmentId);
    /// <summary>
    /// Unlike GetAttachmentFromId, also takes an attachment type and filename.
    /// </summary>
    EMailAttachment GetPreviewAttachmentFromId (int mailItemId, string attachmentId, string attachmentType, string attachmentFilename);
    EMailAttachment GetPreviewAttachmentFromDocId (int docId, string attachmentId);
    bool TestAuthenticate ();
    void ToggleSubscription (int folderId, bool subscriptionStatus);
    /// <summary>
    /// HasNewMail takes a mail item id and a folder id. LatestItemIdByFolder returns an int for one
    /// folder.
    /// </summary>
    bool HasNewMail (int mailItemId, int folderId);
    int LatestItemIdByFolder (int folderId);
    string CreateInlineHtmlHeader (EMailEntity email);
    EMailAppointment GetEmailAppointment (int mailItemId);
    RecurrenceInfo GetEmailAppointmentRecurrence (int mailItemId);
    Person GetParticipantInfoFromEmailAddress (string emailAddress, int appointmentId);
    Stream GetEmailDocumentAsMimeStream (int documentId);
    EMailSOInfo GetEMailSOInfo (int eMailSOInfoId);
    EMailAccount GetEMailAccount (int eMailAccountId);
    /// <summary>
    /// Finds an account from a sender address rather than an id.
    /// </summary>
    EMailAccount GetEMailAccountFromEMailAddress (string fromAddress);
    int GetCurrentAccountId ();
    EMailAccount GetCurrentAccount ();
    /// <summary>
    /// Returns SyncUserAccount records, the type SyncEmailAccount takes singly and
    /// SyncEmailAccounts takes as an array.
    /// </summary>
    SyncUserAccount[] GetReadySyncEmailAccounts ();
    void SyncEmailAccount (SyncUserAccount syncUserAccount);
    void SyncEmailAccounts (SyncUserAccount[] syncUserAccounts);
  }
}
