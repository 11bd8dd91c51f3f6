/*
 * Mail agent that sends a mail linked to a project, sale, associate, contact and person, saves and
 * authenticates IMAP and SMTP settings, and reads mails and attachments by document id.
 */
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public interface IEMailAgent : IAgentBase, IDestroyable
    {
        /// <summary>
        /// documentTemplateId is the only nullable argument, so null is accepted there.
        /// </summary>
        void SendEMail(EMailEntity mailEntity, int projectId, int saleId, int associateId, int contactId, int personId, int? documentTemplateId, bool archive);

        void SaveSMTPConnection(EMailConnectionInfo smtpConnection);

        void SaveIMAPConnection(EMailConnectionInfo imapConnection);

        /// <summary>
        /// Combined calls take the IMAP connection first and the SMTP connection second.
        /// </summary>
        void SaveIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection);

        void AuthenticateIMAPAndSMTPConnection(EMailConnectionInfo imapConnection, EMailConnectionInfo smtpConnection);

        void AuthenticateSMTPConnection(EMailConnectionInfo smtpConnection);

        void AuthenticateIMAPConnection(EMailConnectionInfo imapConnection);

        void GetIMAPAndSMTPServerSettings();

        void RetrieveSentItemsFolderName();

        void RetrieveCurrentEMailAccount();

        void SaveSentItemsFolderName(string name);

        void GetSMTPServerSettings();

        void GetIMAPServerSettings();

        void GetEMailFromDocumentId(int documentId, bool includeAttachmentStreams);

        /// <summary>
        /// Addresses one attachment by document id and index.
        /// </summary>
        void GetAttachment(int documentId, int attachmentIdx);
    }
}
