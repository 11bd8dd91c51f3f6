/*
 * Declares an e-mail service contract covering default instances of the mail types, account
 * storage, mailbox operations against a server, and operations on stored mail items. The interface
 * extends ZenreTix.CRM.Services.IAgent and carries an Agent attribute. Its members fall into three
 * groups. One group takes an EMailConnectionInfo on every call. A second group takes
 * EMailConnectionInfoExtended together with string message ids. The third group takes neither and
 * is keyed by stored item ids, folder ids, document ids or message-id strings.
 */
namespace ZenreTix.Services88
{
    using System.IO;

	
	/// <summary>
	/// Interface for the EMail Agent. 
	/// 
	/// </summary>
	/// <remarks>
	/// Email connection, reading, sending
	/// </remarks>
	[Agent("EMail Agent", "Interface for the EMail Agent. Email connection, reading, sending")]
    public interface IEMailAgent : ZenreTix.CRM.Services.IAgent
    {
      	/// <summary>
      	/// Each CreateDefault member takes no arguments and returns an instance of one mail type.
      	/// The account type also has save and delete members directly below.
      	/// </summary>
      	EMailAddress CreateDefaultEMailAddress();

		EMailAppointment CreateDefaultEMailAppointment();

		EMailAttachment CreateDefaultEMailAttachment();

		EMailConnectionInfo CreateDefaultEMailConnectionInfo();

		EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended();

		EMailCustomHeader CreateDefaultEMailCustomHeader();

		EMailEntity CreateDefaultEMailEntity();

		EMailEnvelope CreateDefaultEMailEnvelope();

		EMailFolder CreateDefaultEMailFolder();

		EMailSOInfo CreateDefaultEMailSOInfo();

		EMailAccount CreateDefaultEMailAccount();
		/// <summary>
		/// Account storage follows the entity pattern: save takes and returns an EMailAccount, and
		/// delete takes only its int id.
		/// </summary>
		EMailAccount SaveEMailAccount(EMailAccount eMailAccount);
		void DeleteEMailAccount(int eMailAccountId);
        PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress);
        Person[] GetPersonsFromEmailAddress(string emailAddress);
        bool HasMXRecord(string mailDomain);
        /// <summary>
        /// Server-side message ids are ints here and are passed together with the connection info,
        /// whereas the Extended members further down use string message ids.
        /// </summary>
        EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments);
        /// <summary>
        /// Takes one connection info for sending and a separate one for storing sent items, and
        /// returns an EMailEntity array.
        /// </summary>
        EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo);
        EMailEntity SaveEMail(EMailConnectionInfo connectionInfo, EMailEntity email);
        bool AuthenticateIncoming(EMailConnectionInfo connectionInfo);
        bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo);
        string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount);
        EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId);
        void MarkAsRead(EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read);
        int GetFolderEMailCount(EMailConnectionInfo connectionInfo, bool onlyUnread);
        /// <summary>
        /// Delete and EmptyFolder take a moveToFolder name, whereas MoveToFolder names its
        /// destination targetFolder.
        /// </summary>
        void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder);
        void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder);
        void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder);
        Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments);
        EMailAddress[] FindAddress(string address);
        EMailEntity GetEMailFromDocumentId(int documentId);
        EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments);
        EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments);
        EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds);
        void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders);
        void CreateFolder(EMailConnectionInfo connectionInfo);
        void DeleteFolder(EMailConnectionInfo connectionInfo);
        EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity);
        EMailEntity CreateEMailFromMimeMessage(string mimeMessage);
        EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders);
        bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo);
        EMailAddress[] GetEMailAddresses(int[] emailIds);
        /// <summary>
        /// Returns an int, whereas RefreshFolderForAssociate, which takes no connection info,
        /// returns a string.
        /// </summary>
        int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders);
        EMailEntity GetEMailFromTemp(string fileName);
        /// <summary>
        /// The Extended group works with string message ids: GetEmailMessageIds returns them, and
        /// GetEmailsAsString and DeleteExtended take them back along with the same connection info
        /// type.
        /// </summary>
        bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        /// <summary>
        /// Takes the raw message as one string, with the sender and the recipients given as
        /// separate arguments.
        /// </summary>
        void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients);
        /// <summary>
        /// From here on, members take no connection info and address mail by int ids, folder ids or
        /// message-id strings.
        /// </summary>
        EMailEntity GetEMail(int id, bool includeAttachments);
        void MarkEmailsAsRead(int[] ids, bool read);
        void DeleteEmails(int[] ids, string moveToFolder);
        void MoveEmailsToTrash(int[] ids);
        EMailEntity Save(EMailEntity email);
        EMailEntity SaveToMailServer(EMailEntity email);
        EMailEntity[] Send(EMailEntity[] emails);
        EMailEntity CreateForwardEmail(EMailEntity email);
        ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress);
        ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons);
        string RefreshFolderForAssociate(string[] folders);
        EMailEnvelope[] GetNewMail(int[] folders);
        EMailFolder[] CacheFolderList();
        /// <summary>
        /// Takes the target folder id first and the item ids second, the reverse of MoveToFolder,
        /// which takes the ids before the folder name.
        /// </summary>
        void MoveEmailsToFolder(int folderId, int[] emailItemIds);
        EMailEntity GetMailFromMessageId(string messageId);
        EMailEntity GetMailFromInReplyTo(string messageId);
        /// <summary>
        /// Both temp-document members return a string and take stripAttachments, and only
        /// SaveEmailToTmpDocument also takes a folder id.
        /// </summary>
        string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments);
        string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments);
        EMailEntity SaveDraft(EMailEntity entity);
        void SetRepliedAt(string messageId);
        EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId);
        EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId);
        EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename);
        EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId);
        bool TestAuthenticate();
        void ToggleSubscription(int folderId, bool subscriptionStatus);
        bool HasNewMail(int mailItemId, int folderId);
        int LatestItemIdByFolder(int folderId);
        string CreateInlineHtmlHeader(EMailEntity email);
        EMailAppointment GetEmailAppointment(int mailItemId);
        RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId);
        Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId);
        Stream GetEmailDocumentAsMimeStream(int documentId);
        EMailSOInfo GetEMailSOInfo(int eMailSOInfoId);
        EMailAccount GetEMailAccount(int eMailAccountId);
        EMailAccount GetEMailAccountFromEMailAddress(string fromAddress);
        /// <summary>
        /// The current account is available both as its int id and as the full EMailAccount.
        /// </summary>
        int GetCurrentAccountId();
		EMailAccount GetCurrentAccount();
        /// <summary>
        /// GetReadySyncEmailAccounts returns SyncUserAccount entries, and SyncEmailAccount and
        /// SyncEmailAccounts take one or many of them back.
        /// </summary>
        SyncUserAccount[] GetReadySyncEmailAccounts();
        void SyncEmailAccount(SyncUserAccount syncUserAccount);
        void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts);
    }
}
