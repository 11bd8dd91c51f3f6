/*
 * Adapts the e-mail SOAP endpoint to the asynchronous e-mail-wrapper interface, with the same
 * connection lifecycle as the other service wrappers. CreateServiceConnection builds the proxy,
 * BindHeaders stamps it with the ticket, application token, user agent and time zone, and
 * DestroyServiceConnection disposes and clears it. Each working method runs one proxy call inside
 * CreateTask, converting connection info, entities and attachments to service types and converting
 * results back. VerifyServiceResponse reports the proxy's success flag and exception info after a
 * call.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using Netserver.Soap.Services82.EMail;

namespace Netserver.Wrappers.Soap.Services82
{
    public class EMailWrapper : WrapperBase82, IEMailWrapper
    {
        /// <summary>
        /// Shared proxy, null until CreateServiceConnection and again after
        /// DestroyServiceConnection; every working method dereferences it.
        /// </summary>
        protected WcfEMailService emailService;

        public EMailWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            // The service file name is appended directly to the base URL, with no separator added.
            this.emailService = new WcfEMailService(this.NetserverURL + "EMail.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // Guarding against null lets teardown run before any connection exists, or twice,
            // without error.
            if(this.emailService != null)
            {
                this.emailService.Dispose();
                this.emailService = null;
            }
        }

        protected override void BindHeaders()
        {
            // Headers are set in a different order from the document wrapper, but each property is
            // assigned independently.
            this.emailService.ApplicationToken = new @string { Text = new string[] { this.ApplicationToken } };
            this.emailService.CredentialsField = new SoCredentials { Ticket = this.session.Ticket };
            this.emailService.UserAgent = this.UserAgentString;
            this.emailService.TimeZone = new SoTimeZone { SoTimeZoneId = this.NetserverTimeZoneId };
        }

        public Task<bool> AuthenticateIncomingAsync(ZenreTix.CRM.Services.EMailConnectionInfo conInfo)
        {
            return CreateTask(() =>
            {
                // Converts the connection info to the service type and returns the service's
                // boolean unchanged.
                return this.emailService.AuthenticateIncoming(PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.ToServices82(conInfo));
            });
        }

        public Task<bool> AuthenticateOutgoingAsync(ZenreTix.CRM.Services.EMailConnectionInfo conInfo)
        {
            return CreateTask(() =>
            {
                // Same conversion as the incoming check, sent instead to the outgoing check.
                return this.emailService.AuthenticateOutgoing(PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.ToServices82(conInfo));
            });
        }

        public Task<ZenreTix.CRM.Services.EMailEntity[]> SendEmailAsync(ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnection, ZenreTix.CRM.Services.EMailEntity[] emails, ZenreTix.CRM.Services.EMailConnectionInfo incomingConnection)
        {
            return CreateTask(() =>
            {
                // Both connections and the whole entity array are converted before the single
                // SendEMails call. The caller gets the converted reply entities, not the input
                // array.
                return PocketNetserver.Converters.Services82.EMail.EMailEntityConverter.FromServices82(this.emailService.SendEMails(PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.ToServices82(outgoingConnection), PocketNetserver.Converters.Services82.EMail.EMailEntityConverter.ToServices82(emails), PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.ToServices82(incomingConnection)));
            });
        }

        public Task<Byte[]> GetEMailAsStreamAsync(ZenreTix.CRM.Services.EMailConnectionInfo conInfo, int msgServerId, bool stripAttachment)
        {
            return CreateTask(() =>
            {
                // The raw message bytes are returned without conversion, and stripAttachment is
                // forwarded to the service as given.
                return this.emailService.GetEMailAsStream(PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.ToServices82(conInfo), msgServerId, stripAttachment);
            });
        }

        public Task<ZenreTix.CRM.Services.EMailEntity> GetEMailFromDocumentAsync(int docId, bool includeAttachmentStreams)
        {
            return CreateTask(() =>
            {
                return PocketNetserver.Converters.Services82.EMail.EMailEntityConverter.FromServices82(this.emailService.GetEMailFromDocumentId(docId));
            });
        }

        public Task<ZenreTix.CRM.Services.EMailAttachment> GetAttachmentAsync(ZenreTix.CRM.Services.EMailConnectionInfo conInfo, int msgServerId, String attachmentID)
        {
            return CreateTask(() =>
            {
                // The attachment is looked up by message server id and attachment id string on the
                // given connection. The reply is converted to the client attachment type.
                return PocketNetserver.Converters.Services82.EMail.EMailAttachmentConverter.FromServices82(this.emailService.GetAttachment(PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.ToServices82(conInfo), msgServerId, attachmentID));
            });
        }

        public Task<ZenreTix.CRM.Services.EMailAddress[]> FindAddressAsync(string email)
        {
            return CreateTask(() =>
            {
                // The address string is sent as given, and the service's matches are converted
                // into the returned array.
                return PocketNetserver.Converters.Services82.EMail.EMailAddressConverter.FromServices82(this.emailService.FindAddress(email));
            });
            
        }

        /// <summary>
        /// As in the 8.0 adapter, accounts and sending or saving without connection info are not
        /// offered here.
        /// </summary>
        public Task<ZenreTix.CRM.Services.EMailAccount> GetCurrentEMailAccountAsync()
        {
            throw new NotImplementedException();
        }

        public Task<ZenreTix.CRM.Services.EMailAccount> SaveEMailAccountAsync(ZenreTix.CRM.Services.EMailAccount account)
        {
            throw new NotImplementedException();
        }

        public Task<ZenreTix.CRM.Services.EMailEntity[]> SendAsync(ZenreTix.CRM.Services.EMailEntity[] emails)
        {
            throw new NotImplementedException();
        }

        public Task<ZenreTix.CRM.Services.EMailEntity> SaveAsync(ZenreTix.CRM.Services.EMailEntity email)
        {
            throw new NotImplementedException();
        }

        public Task<ZenreTix.CRM.Services.EMailConnectionInfo> CreateDefaultEMailConnectionInfoAsync()
        {
            return CreateTask(() =>
            {
                // The default connection info comes from the service and is converted to the
                // client type. It can then serve as input to the authenticate and send methods.
                return PocketNetserver.Converters.Services82.EMail.EMailConnectionInfoConverter.FromServices82(this.emailService.CreateDefaultEMailConnectionInfo());
            });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Same success-flag and exception-info check as the other wrappers, using this
            // service's own converter.
            return this.VerifyServiceResponse(this.emailService.Succeeded != null ? this.emailService.Succeeded.Text : null, PocketNetserver.Converters.Services82.EMail.SoExceptionInfoConverter.FromServices82(this.emailService.ExceptionInfo));
        }
    }
}
