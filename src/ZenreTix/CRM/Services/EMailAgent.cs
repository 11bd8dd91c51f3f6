/*
 * Exposes the e-mail service surface declared by IEMailAgent by passing every call straight to the
 * InnerAgent member inherited from AgentBase<IEMailAgent>. That surface covers default object
 * factories, account storage, mailbox operations over a connection, lookups of stored mail,
 * sending, attachments, appointments and account sync. No method here validates, transforms,
 * caches or catches anything. Arguments go on in the order received, and results and exceptions
 * come back to the caller as InnerAgent produces them. The class declares no fields, so it keeps
 * no state of its own between calls and imposes no order of calls; any such rules lie behind
 * InnerAgent.
 */
using System;
using System.IO;
using System.Net.Http;

using ZenreTix.CRM.Services;
using ZenreTix.Data;


namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Each public method has a same-named InnerAgent counterpart with the same parameter list, and
    /// the class implements IEMailAgent, so any member added to that interface needs a matching
    /// forwarding method here or the class stops compiling.
    /// </summary>
    public class EMailAgent : AgentBase<IEMailAgent>, IEMailAgent
    {
        /// <summary>
        /// The CreateDefault factories take no input, and nothing is cached at this layer, so every
        /// call reaches InnerAgent again and returns whatever it builds.
        /// </summary>
        public EMailAddress CreateDefaultEMailAddress()
        {
            return InnerAgent.CreateDefaultEMailAddress();
        }

        public EMailAppointment CreateDefaultEMailAppointment()
        {
            return InnerAgent.CreateDefaultEMailAppointment();
        }

        public EMailAttachment CreateDefaultEMailAttachment()
        {
            return InnerAgent.CreateDefaultEMailAttachment();
        }

        public EMailConnectionInfo CreateDefaultEMailConnectionInfo()
        {
            return InnerAgent.CreateDefaultEMailConnectionInfo();
        }

        public EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended()
        {
            return InnerAgent.CreateDefaultEMailConnectionInfoExtended();
        }

        public EMailCustomHeader CreateDefaultEMailCustomHeader()
        {
            return InnerAgent.CreateDefaultEMailCustomHeader();
        }

        public EMailEntity CreateDefaultEMailEntity()
        {
            return InnerAgent.CreateDefaultEMailEntity();
        }

        public EMailEnvelope CreateDefaultEMailEnvelope()
        {
            return InnerAgent.CreateDefaultEMailEnvelope();
        }

        public EMailFolder CreateDefaultEMailFolder()
        {
            return InnerAgent.CreateDefaultEMailFolder();
        }

        public EMailSOInfo CreateDefaultEMailSOInfo()
        {
            return InnerAgent.CreateDefaultEMailSOInfo();
        }

        public EMailAccount CreateDefaultEMailAccount()
        {
            return InnerAgent.CreateDefaultEMailAccount();
        }

        /// <summary>
        /// Nothing is written back into eMailAccount here, so callers that need saved values should
        /// read the returned object rather than assume the argument was updated.
        /// </summary>
        public EMailAccount SaveEMailAccount(EMailAccount eMailAccount)
        {
            return InnerAgent.SaveEMailAccount(eMailAccount);
        }

        /// <summary>
        /// There is no existence check, so an unknown or zero id goes straight to InnerAgent, and
        /// any exception it throws reaches the caller unchanged.
        /// </summary>
        public void DeleteEMailAccount(int eMailAccountId)
        {
            InnerAgent.DeleteEMailAccount(eMailAccountId);
        }

        /// <summary>
        /// Both address lookups pass emailAddress through untrimmed and without case folding, so
        /// any normalising has to happen in the caller or in InnerAgent.
        /// </summary>
        public PersonEntity[] GetPersonEntitiesFromEmailAddress(String emailAddress)
        {
            return InnerAgent.GetPersonEntitiesFromEmailAddress(emailAddress);
        }

        public Person[] GetPersonsFromEmailAddress(String emailAddress)
        {
            return InnerAgent.GetPersonsFromEmailAddress(emailAddress);
        }

        /// <summary>
        /// mailDomain is handed over as given, and no local part or at-sign is stripped here, so
        /// passing a full address instead of a domain is not corrected at this layer.
        /// </summary>
        public bool HasMXRecord(String mailDomain)
        {
            return InnerAgent.HasMXRecord(mailDomain);
        }

        /// <summary>
        /// lookupAddresses and includeAttachments are both bool, so swapping them still compiles;
        /// the order must stay lookupAddresses, flags, includeAttachments.
        /// </summary>
        public EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments)
        {
            return InnerAgent.GetEMailFromId(connectionInfo, messageServerId, lookupAddresses, flags, includeAttachments);
        }
        /// <summary>
        /// outgoingConnectionInfo and sentItemsConnectionInfo share one type, so reversing them
        /// compiles without warning; the outgoing connection comes first and the sent-items
        /// connection last, after the emails array.
        /// </summary>
        public EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo)
        {
            return InnerAgent.SendEMails(outgoingConnectionInfo, emails, sentItemsConnectionInfo);
        }
        public EMailEntity SaveEMail(EMailConnectionInfo connectionInfo, EMailEntity email)
        {
            return InnerAgent.SaveEMail(connectionInfo, email);
        }
        /// <summary>
        /// AuthenticateIncoming and AuthenticateOutgoing take the same argument type and differ
        /// only in which InnerAgent method they call, so nothing at compile time stops a connection
        /// meant for one direction from being passed to the other.
        /// </summary>
        public bool AuthenticateIncoming(EMailConnectionInfo connectionInfo)
        {
            return InnerAgent.AuthenticateIncoming(connectionInfo);
        }
        public bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo)
        {
            return InnerAgent.AuthenticateOutgoing(connectionInfo);
        }
        public string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount)
        {
            return InnerAgent.GetFolderList(connectionInfo, includeItemCount);
        }
        public EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId)
        {
            return InnerAgent.GetAttachment(connectionInfo,messageServerId, attachmentId);
        }

        /// <summary>
        /// One read flag is sent for the whole messageServerIds array, and the array is passed as
        /// received, so a null array reaches InnerAgent unfiltered.
        /// </summary>
        public void MarkAsRead(EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read)
        {
            InnerAgent.MarkAsRead(connectionInfo,messageServerIds, read);
        }
        public int GetFolderEMailCount(EMailConnectionInfo connectionInfo, bool onlyUnread)
        {
            return InnerAgent.GetFolderEMailCount(connectionInfo, onlyUnread);
        }
        /// <summary>
        /// Delete and MoveToFolder have identical parameter types (a connection, an int array of
        /// ids and a folder string), so calling one in place of the other compiles; only the
        /// InnerAgent method invoked differs.
        /// </summary>
        public void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder)
        {
            InnerAgent.Delete(connectionInfo,messageServerIds, moveToFolder);
        }
        public void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder)
        {
            InnerAgent.MoveToFolder(connectionInfo,messageServerIds, targetFolder);
        }
        /// <summary>
        /// moveToFolder is not checked here, so whatever it holds, including null, goes to
        /// InnerAgent as is.
        /// </summary>
        public void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder)
        {
            InnerAgent.EmptyFolder(connectionInfo, moveToFolder);
        }
        /// <summary>
        /// The Stream comes straight from InnerAgent, and this wrapper neither reads, rewinds nor
        /// disposes it, so it reaches the caller in whatever position and open state InnerAgent
        /// left it.
        /// </summary>
        public Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments)
        {
            return InnerAgent.GetEMailAsStream(connectionInfo, messageServerId, stripAttachments);
        }
        public EMailAddress[] FindAddress(string address)
        {
            return InnerAgent.FindAddress(address);
        }
        public EMailEntity GetEMailFromDocumentId(int documentId)
        {
            return InnerAgent.GetEMailFromDocumentId(documentId);
        }

        /// <summary>
        /// This method and GetEMailFromDocumentAttachmentId share the shape int, string array,
        /// bool, so passing an e-mail id where a document id is expected, or the reverse, is not
        /// caught by the compiler.
        /// </summary>
        public EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments)
        {
            return InnerAgent.GetEMailFromAttachmentId(emailId, attachmentIds, includeAttachments);
        }

        public EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments)
        {
            return InnerAgent.GetEMailFromDocumentAttachmentId(docId, attachmentIds, includeAttachments);
        }

        public EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds)
        {
            return InnerAgent.GetEMailEnvelopes(connectionInfo, messageServerIds);
        }
        public void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders)
        {
            InnerAgent.SetSubscription(connectionInfo, folders);
        }
        /// <summary>
        /// CreateFolder and DeleteFolder take only a connection, so which folder they act on can
        /// come only from the EMailConnectionInfo passed in.
        /// </summary>
        public void CreateFolder(EMailConnectionInfo connectionInfo)
        {
            InnerAgent.CreateFolder(connectionInfo);
        }
        public void DeleteFolder(EMailConnectionInfo connectionInfo)
        {
            InnerAgent.DeleteFolder(connectionInfo);
        }
        public EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity)
        {
            return InnerAgent.CreateEMailFromDocumentEntity(documentEntity);
        }

        /// <summary>
        /// The raw MIME text is handed over whole, with no parsing, size limit or encoding check at
        /// this layer.
        /// </summary>
        public EMailEntity CreateEMailFromMimeMessage(string mimeMessage)
        {
            return InnerAgent.CreateEMailFromMimeMessage(mimeMessage);
        }

        public EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders)
        {
            return InnerAgent.GetFolderInfo(connectionInfo, folders);
        }
        public bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo)
        {
            return InnerAgent.GetFolderHasNewEMail(connectionInfo);
        }
        public EMailAddress[] GetEMailAddresses(int[] emailIds)
        {
            return InnerAgent.GetEMailAddresses(emailIds);
        }
        public int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders)
        {
            return InnerAgent.RefreshFolder(connectionInfo, folders);
        }
        public EMailEntity GetEMailFromTemp(string fileName)
        {
            return InnerAgent.GetEMailFromTemp(fileName);
        }
        /// <summary>
        /// The extended-connection methods work with string message ids. The string array from
        /// GetEmailMessageIds fits the string array parameters of GetEmailsAsString and
        /// DeleteExtended, but it cannot be passed to the int-array methods above.
        /// </summary>
        public bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended)
        {
            return InnerAgent.Authenticate(connectionInfoExtended);
        }
        public string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended)
        {
            return InnerAgent.GetEmailMessageIds(connectionInfoExtended);
        }
        public string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
        {
            return InnerAgent.GetEmailsAsString(connectionInfoExtended, messageIds);
        }
        public void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
        {
            InnerAgent.DeleteExtended(connectionInfoExtended, messageIds);
        }
        /// <summary>
        /// rfc822 and from are both strings, so the compiler does not check their order; the full
        /// message text comes before the sender, and the recipients array comes last.
        /// </summary>
        public void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients)
        {
            InnerAgent.RelayMessage(connectionInfoExtended, rfc822, from, recipients);
        }
        /// <summary>
        /// From here to the end of the class no method takes a connection argument, so the caller
        /// does not choose a mailbox through a connection object for any of them.
        /// </summary>
        public EMailEntity GetEMail(int id, bool includeAttachments)
        {
            return InnerAgent.GetEMail(id, includeAttachments);
        }
        public void MarkEmailsAsRead(int[] ids, bool read)
        {
            InnerAgent.MarkEmailsAsRead(ids, read);
        }
        public void DeleteEmails(int[] ids, string moveToFolder)
        {
            InnerAgent.DeleteEmails(ids, moveToFolder);
        }
        public void MoveEmailsToTrash(int[] ids)
        {
            InnerAgent.MoveEmailsToTrash(ids);
        }
        /// <summary>
        /// Save, SaveToMailServer and SaveDraft each take and return an EMailEntity, and nothing
        /// from the returned entity is copied into the argument here.
        /// </summary>
        public EMailEntity Save(EMailEntity email)
        {
            return InnerAgent.Save(email);
        }
        public EMailEntity SaveToMailServer(EMailEntity email)
        {
            return InnerAgent.SaveToMailServer(email);
        }
        /// <summary>
        /// Nothing here pairs or counts the entries, so the length and order of the returned array
        /// relative to emails are whatever InnerAgent produces.
        /// </summary>
        public EMailEntity[] Send(EMailEntity[] emails)
        {
            return InnerAgent.Send(emails);
        }
        public EMailEntity CreateForwardEmail(EMailEntity email)
        {
            return InnerAgent.CreateForwardEmail(email);
        }
        /// <summary>
        /// name comes before emailAddress and both are strings, so a swapped call compiles; the
        /// WithLimit variant below takes the contact count before the person count, and both counts
        /// are int.
        /// </summary>
        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress)
        {
            return InnerAgent.FindContactOrPersonByEmailName(name, emailAddress);
        }

        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons)
        {
            return InnerAgent.FindContactOrPersonByEmailNameWithLimit(name, emailAddress, numberOfContacts, numberOfPersons);
        }

        public string RefreshFolderForAssociate(string[] folders)
        {
            return InnerAgent.RefreshFolderForAssociate(folders);
        }

        /// <summary>
        /// GetNewMail takes folders as an int array, unlike RefreshFolderForAssociate above, which
        /// takes a string array and returns a single string rather than a count.
        /// </summary>
        public EMailEnvelope[] GetNewMail(int[] folders)
        {
            return InnerAgent.GetNewMail(folders);
        }

        public EMailFolder[] CacheFolderList()
        {
            return InnerAgent.CacheFolderList();
        }

        /// <summary>
        /// folderId comes first and the item ids second, the reverse of the connection-based
        /// MoveToFolder, where the target folder comes last.
        /// </summary>
        public void MoveEmailsToFolder(int folderId, int[] emailItemIds)
        {
            InnerAgent.MoveEmailsToFolder(folderId, emailItemIds);
        }

        public EMailEntity GetMailFromMessageId(string messageId)
        {
            return InnerAgent.GetMailFromMessageId(messageId);
        }

        /// <summary>
        /// GetMailFromMessageId and this method take the same single string and differ only in
        /// which InnerAgent method receives it.
        /// </summary>
        public EMailEntity GetMailFromInReplyTo(string messageId)
        {
            return InnerAgent.GetMailFromInReplyTo(messageId);
        }

        /// <summary>
        /// Both temp-document methods return a string and take stripAttachments last; only
        /// SaveEmailToTmpDocument adds a folderId between the entity and that flag.
        /// </summary>
        public string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments)
        {
            return InnerAgent.SendAndSaveEmailToTmpDocument(email, stripAttachments);
        }

        public string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments)
        {
            return InnerAgent.SaveEmailToTmpDocument(email, folderId, stripAttachments);
        }

        public EMailEntity SaveDraft(EMailEntity entity)
        {
            return InnerAgent.SaveDraft(entity);
        }
        
        public void SetRepliedAt(string messageId)
        {
            InnerAgent.SetRepliedAt(messageId);
        }

        public EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId)
        {
            return InnerAgent.GetEMailFromDocumentIdWithoutAttachmentStream(documentId);
        }

        public EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId)
        {
            return InnerAgent.GetAttachmentFromId(mailItemId, attachmentId);
        }
        /// <summary>
        /// attachmentId, attachmentType and attachmentFilename are all strings, so the compiler
        /// does not check their order after the int mailItemId.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename)
        {
            return InnerAgent.GetPreviewAttachmentFromId(mailItemId, attachmentId, attachmentType, attachmentFilename);
        }
        public EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId)
        {
            return InnerAgent.GetPreviewAttachmentFromDocId(docId, attachmentId);
        }
        public bool TestAuthenticate()
        {
            return InnerAgent.TestAuthenticate();
        }
        public void ToggleSubscription(int folderId, bool subscriptionStatus)
        {
            InnerAgent.ToggleSubscription(folderId, subscriptionStatus);
        }
        /// <summary>
        /// mailItemId and folderId are both int, so swapping them compiles; the item id comes
        /// first.
        /// </summary>
        public bool HasNewMail(int mailItemId, int folderId)
        {
            return InnerAgent.HasNewMail(mailItemId, folderId);
        }
        public int LatestItemIdByFolder(int folderId)
        {
            return InnerAgent.LatestItemIdByFolder(folderId);
        }
        public string CreateInlineHtmlHeader(EMailEntity email)
        {
            return InnerAgent.CreateInlineHtmlHeader(email);
        }
        public EMailAppointment GetEmailAppointment(int mailItemId)
        {
            return InnerAgent.GetEmailAppointment(mailItemId);
        }
        public RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId)
        {
            return InnerAgent.GetEmailAppointmentRecurrence(mailItemId);
        }
        public Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId)
        {
            return InnerAgent.GetParticipantInfoFromEmailAddress(emailAddress, appointmentId);
        }
        /// <summary>
        /// As with GetEMailAsStream, the returned Stream is passed on without being read or
        /// disposed here.
        /// </summary>
        public Stream GetEmailDocumentAsMimeStream(int documentId)
        {
            return InnerAgent.GetEmailDocumentAsMimeStream(documentId);
        }
        public EMailSOInfo GetEMailSOInfo(int eMailSOInfoId)
        {
            return InnerAgent.GetEMailSOInfo(eMailSOInfoId);
        }
        public EMailAccount GetEMailAccount(int eMailAccountId)
        {
            return InnerAgent.GetEMailAccount(eMailAccountId);
        }
        public EMailAccount GetEMailAccountFromEMailAddress(string fromAddress)
        {
            return InnerAgent.GetEMailAccountFromEMailAddress(fromAddress);
        }
        /// <summary>
        /// GetCurrentAccountId and GetCurrentAccount take no arguments, so which account counts as
        /// current is not supplied by the caller.
        /// </summary>
        public int GetCurrentAccountId()
        {
            return InnerAgent.GetCurrentAccountId();
        }
        public EMailAccount GetCurrentAccount()
        {
            return InnerAgent.GetCurrentAccount();
        }
        /// <summary>
        /// The returned SyncUserAccount array has the element type that SyncEmailAccounts accepts,
        /// so it can be passed straight in.
        /// </summary>
        public SyncUserAccount[] GetReadySyncEmailAccounts()
        {
            return InnerAgent.GetReadySyncEmailAccounts();
        }
        public void SyncEmailAccount(SyncUserAccount syncUserAccount)
        {
            InnerAgent.SyncEmailAccount(syncUserAccount);
        }

        /// <summary>
        /// The batch call does not loop over SyncEmailAccount here; it is a separate forward, so
        /// handling of each account is left to InnerAgent.
        /// </summary>
        public void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts)
        {
            InnerAgent.SyncEmailAccounts(syncUserAccounts);
        }

    }
}
