/*
 * Declares the asynchronous mail operations of a service wrapper: authenticating incoming and
 * outgoing connections, sending, saving, fetching messages, attachments and addresses, and reading
 * or saving the current account. Through ServiceBase, every implementation is also IDisposable.
 */
using ZenreTix.CRM.Services;
using System.Threading.Tasks;

namespace Netserver.Services
{
    public interface IEMailWrapper : ServiceBase
    {
        Task<bool> AuthenticateIncomingAsync(EMailConnectionInfo conInfo);
        Task<bool> AuthenticateOutgoingAsync(EMailConnectionInfo conInfo);
        /// <summary>
        /// Takes both an outgoing and an incoming EMailConnectionInfo along with the messages,
        /// whereas SendAsync takes only the messages. Both return an EMailEntity array.
        /// </summary>
        Task<EMailEntity[]> SendEmailAsync (EMailConnectionInfo outgoingConnection, EMailEntity[] emails, EMailConnectionInfo incomingConnection);
        Task<EMailEntity[]> SendAsync(EMailEntity[] emails);
        Task<EMailEntity> SaveAsync(EMailEntity email);
        Task<byte[]> GetEMailAsStreamAsync(EMailConnectionInfo conInfo, int msgServerId, bool stripAttachment);
        Task<EMailEntity> GetEMailFromDocumentAsync(int docId, bool includeAttachmentstreams);
        Task<EMailAttachment> GetAttachmentAsync(EMailConnectionInfo conInfo, int msgServerId, string attachmentID);
        Task<EMailAddress[]> FindAddressAsync(string address);
        Task<EMailAccount> GetCurrentEMailAccountAsync();
        Task<EMailConnectionInfo> CreateDefaultEMailConnectionInfoAsync();
        Task<EMailAccount> SaveEMailAccountAsync(EMailAccount account);
    }
}
