/*
 * Exposes an e-mail agent as Task-returning methods. Each method wraps one synchronous IEMailAgent
 * call in a delegate, hands it to CreateTask from PortableWrapperBase, and returns that task. The
 * agent is created in the CreateServiceConnection override and kept in emailService. Every
 * delegate reads that field, so the override must have run before any delegate executes. Only two
 * methods add logic of their own: one converts a message stream to bytes, and one picks a document
 * lookup by a flag.
 */
using Netserver.Services;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using System.Threading.Tasks;
using WeldeVel.Core;

namespace Netserver.PortableWrappers
{
    public class EMailWrapper : PortableWrapperBase, IEMailWrapper
    {
        /// <summary>
        /// Assigned only in CreateServiceConnection. It is declared as the interface, so a subclass
        /// that overrides that method can supply a different IEMailAgent.
        /// </summary>
        protected IEMailAgent emailService;

        protected override void CreateServiceConnection()
        {
            emailService = new EMailAgent();
        }

        public Task<bool> AuthenticateIncomingAsync(EMailConnectionInfo conInfo)
        {
            return CreateTask<bool>(() =>
            {
                return emailService.AuthenticateIncoming(conInfo);
            });
        }

        public Task<bool> AuthenticateOutgoingAsync(EMailConnectionInfo conInfo)
        {
            return CreateTask<bool>(() =>
            {
                return emailService.AuthenticateOutgoing(conInfo);
            });
        }

        /// <summary>
        /// Arguments go to SendEMails in the same order, and the incoming connection travels with
        /// the send call. The task's result is whatever array SendEMails returns.
        /// </summary>
        public Task<EMailEntity[]> SendEmailAsync(EMailConnectionInfo outgoingConnection, EMailEntity[] emails, EMailConnectionInfo incomingConnection)
        {
            return CreateTask<EMailEntity[]>(() =>
            {
                return emailService.SendEMails(outgoingConnection, emails, incomingConnection);
            });
        }

        public Task<EMailEntity[]> SendAsync(EMailEntity[] emails)
        {
            return CreateTask<EMailEntity[]>(() =>
            {
                return emailService.Send(emails);
            });
        }

        public Task<EMailEntity> SaveAsync(EMailEntity email)
        {
            return CreateTask<EMailEntity>(() =>
            {
                return emailService.Save(email);
            });
        }

        public Task<byte[]> GetEMailAsStreamAsync(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachment)
        {
            return CreateTask<byte[]>(() =>
            {
                var stream = emailService.GetEMailAsStream(connectionInfo, messageServerId, stripAttachment);
                // A null stream from the agent yields a null array instead of calling ToByteArray
                // on null, so callers must check for null rather than for an empty array.
                return stream == null
                       ? null
                       : stream.ToByteArray();
            });
        }

        public Task<EMailEntity> GetEMailFromDocumentAsync(int docId, bool includeAttachmentStreams)
        {
            return CreateTask<EMailEntity>(() =>
            {
                // When true, GetEMailFromDocumentId loads the e-mail with its attachment streams;
                // when false, the variant without them is used. For example,
                // includeAttachmentStreams false with docId 5 calls
                // GetEMailFromDocumentIdWithoutAttachmentStream(5).
                return includeAttachmentStreams
                       ? emailService.GetEMailFromDocumentId(docId)
                       : emailService.GetEMailFromDocumentIdWithoutAttachmentStream(docId);
            });
        }

        public Task<EMailAttachment> GetAttachmentAsync(EMailConnectionInfo conInfo, int msgServerId, string attachmentID)
        {
            return CreateTask<EMailAttachment>(() =>
            {
                return emailService.GetAttachment(conInfo, msgServerId, attachmentID);
            });
        }

        public Task<EMailAddress[]> FindAddressAsync(string email)
        {
            return CreateTask<EMailAddress[]>(() =>
            {
                return emailService.FindAddress(email);
            });
        }

        public Task<EMailAccount> GetCurrentEMailAccountAsync()
        {
            return CreateTask<EMailAccount>(() => { return emailService.GetCurrentAccount(); });
        }

        public Task<EMailAccount> SaveEMailAccountAsync(EMailAccount account)
        {
            return CreateTask<EMailAccount>(() => { return emailService.SaveEMailAccount(account); });
        }

        public Task<EMailConnectionInfo> CreateDefaultEMailConnectionInfoAsync()
        {
            return CreateTask<EMailConnectionInfo>(() => { return emailService.CreateDefaultEMailConnectionInfo(); });
        }
    }
}
