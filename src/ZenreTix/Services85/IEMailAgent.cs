/*
 * E-mail agent contract with two ways of working. One group of methods takes an
 * EMailConnectionInfo, or EMailConnectionInfoExtended, that describes the mail server. The other
 * group is keyed only by stored mail item ids, folder ids or message ids. Create-default methods
 * supply empty instances of each data type, and accounts have create-default, save, get and delete
 * calls.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("EMail Agent", "Interface for the EMail Agent. Email connection, reading, sending")]
    public interface IEMailAgent : ZenreTix.CRM.Services.IAgent {

        EMailAddress CreateDefaultEMailAddress();
        EMailAttachment CreateDefaultEMailAttachment();
        EMailConnectionInfo CreateDefaultEMailConnectionInfo();
        EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended();
        EMailCustomHeader CreateDefaultEMailCustomHeader();
        EMailEntity CreateDefaultEMailEntity();
        EMailEnvelope CreateDefaultEMailEnvelope();
        EMailFolder CreateDefaultEMailFolder();
        EMailSOInfo CreateDefaultEMailSOInfo();
        EMailAccount CreateDefaultEMailAccount();
        EMailAccount SaveEMailAccount(EMailAccount eMailAccount);
        void DeleteEMailAccount(int eMailAccountId);
        PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress);
        /// <summary>
        /// In these connection-based calls, message server ids are ints, whereas the Extended calls
        /// use string message ids.
        /// </summary>
        EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments);
        /// <summary>
        /// Takes separate connection info for outgoing mail and for sent items, and returns
        /// EMailEntity items for the emails passed in.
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
        /// Delete and EmptyFolder take a moveToFolder name, while MoveToFolder takes a
        /// targetFolder. DeleteEmails repeats the moveToFolder argument for the id-based form.
        /// </summary>
        void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder);
        void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder);
        void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder);
        System.IO.Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments);
        EMailAddress[] FindAddress(string address);
        EMailEntity GetEMailFromDocumentId(int documentId);
        EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds);
        void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders);
        void CreateFolder(EMailConnectionInfo connectionInfo);
        void DeleteFolder(EMailConnectionInfo connectionInfo);
        EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity);
        EMailEntity CreateEMailFromMimeMessage(string mimeMessage);
        EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders);
        bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo);
        EMailAddress[] GetEMailAddresses(int[] emailIds);
        int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders);
        EMailEntity GetEMailFromTemp(string fileName);
        /// <summary>
        /// Extended calls take an EMailConnectionInfoExtended. GetEmailsAsString and DeleteExtended
        /// take string message ids of the kind GetEmailMessageIds returns. RelayMessage passes an
        /// RFC 822 string with a sender and a recipient list.
        /// </summary>
        bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended);
        string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds);
        void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients);
        /// <summary>
        /// From here on, calls take no connection info and address mail by stored item id, folder
        /// id or message id.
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
        string RefreshFolderForAssociate(string[] folders);
        EMailEnvelope[] GetNewMail(int[] folders);
        EMailFolder[] CacheFolderList();
        void MoveEmailsToFolder(int folderId, int[] emailItemIds);
        /// <summary>
        /// Both lookups take a string named messageId, one matched as the message id and the other
        /// as the in-reply-to value.
        /// </summary>
        EMailEntity GetMailFromMessageId(string messageId);
        EMailEntity GetMailFromInReplyTo(string messageId);
        /// <summary>
        /// Both save the mail as a temporary document and return a string. Only
        /// SaveEmailToTmpDocument takes a folder id, and both take stripAttachments.
        /// </summary>
        string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments);
        string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments);
        EMailEntity SaveDraft(EMailEntity entity);
        void SetRepliedAt(string messageId);
        EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId);
        EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId);
        bool TestAuthenticate();
        void ToggleSubscription(int folderId, bool subscriptionStatus);
        bool HasNewMail(int mailItemId, int folderId);
        int LatestItemIdByFolder(int folderId);
        string CreateInlineHtmlHeader(EMailEntity email);
        EMailSOInfo GetEMailSOInfo(int eMailSOInfoId);
        EMailAccount GetEMailAccount(int eMailAccountId);
        /// <summary>
        /// Accounts can be reached by id, by a from address, or as the current account, either as
        /// the whole object or just its int id.
        /// </summary>
        EMailAccount GetEMailAccountFromEMailAddress(string fromAddress);
        int GetCurrentAccountId();
        EMailAccount GetCurrentAccount();
        /// <summary>
        /// GetReadySyncEmailAccounts returns SyncUserAccount items. SyncEmailAccount takes one of
        /// these, and SyncEmailAccounts takes an array.
        /// </summary>
        SyncUserAccount[] GetReadySyncEmailAccounts();
        void SyncEmailAccount(SyncUserAccount syncUserAccount);
        void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts);
    }
}
