/*
 * Exposes the EMail SOAP service of the 8.0 service layer as async methods. Each implemented
 * method converts its connection info and entities with the EMail converters, calls the
 * emailService client inside the inherited CreateTask, and converts any structured result back to
 * the shared types. The client field is created, header-bound and disposed through the base class
 * overrides, and BindHeaders needs it to exist. VerifyServiceResponse hands the client's Succeeded
 * and ExceptionInfo values to the base check.
 */
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.EMail;
using PocketNetserver.Converters.Services80.EMail;
using EMailConnectionInfo = ZenreTix.CRM.Services.EMailConnectionInfo;
using EMailEntity = ZenreTix.CRM.Services.EMailEntity;
using EMailAttachment = ZenreTix.CRM.Services.EMailAttachment;
using EMailAddress = ZenreTix.CRM.Services.EMailAddress;
using EMailAccount = ZenreTix.CRM.Services.EMailAccount;

namespace Netserver.Wrappers.Soap.Services80
{
	public class EMailWrapper : WrapperBase80, Netserver.Services.IEMailWrapper
	{
		/// <summary>
		/// Set by CreateServiceConnection and cleared by DestroyServiceConnection; the service
		/// calls below dereference it.
		/// </summary>
		protected WcfEMailService emailService;

		public EMailWrapper (Session session, int netserverTimeZoneId)
			: base (session, netserverTimeZoneId)
		{
		}

		#region implemented abstract members of ServiceBase

		protected override void CreateServiceConnection ()
		{
			// The service name is concatenated onto NetserverURL with no separator added.
			emailService = new WcfEMailService (NetserverURL + "EMail.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			// The null check and reset let this run repeatedly without disposing the same client
			// twice.
			if (emailService != null) {
				emailService.Dispose ();
				emailService = null;
			}
		}

		protected override void BindHeaders ()
		{
			emailService.ApplicationToken = new @string { Text = new string [] {
					ApplicationToken
				}
			};

			// The ticket is taken from the session when headers are bound.
			emailService.Credentials = new SoCredentials {
				Ticket = session.Ticket
			};

			emailService.UserAgent = UserAgentString;

			emailService.TimeZone = new SoTimeZone {
				SoTimeZoneId = NetserverTimeZoneId
			};
		}

		public Task<bool> AuthenticateIncomingAsync (EMailConnectionInfo conInfo)
		{
			return CreateTask (() => {
				// Only the connection info needs converting; the service's boolean result is
				// returned as is.
				return emailService.AuthenticateIncoming(
					EMailConnectionInfoConverter.ToServices80 (conInfo));
			});
		}

		public Task<bool> AuthenticateOutgoingAsync (EMailConnectionInfo conInfo)
		{
			return CreateTask (() => {
				return emailService.AuthenticateOutgoing(
					EMailConnectionInfoConverter.ToServices80 (conInfo));
			});
		}

		public Task<EMailEntity []> SendEmailAsync (EMailConnectionInfo outgoingConnection,
		                                            EMailEntity [] emails,
		                                            EMailConnectionInfo incomingConnection)
		{
			return CreateTask (() => {
				// Both connection infos and the email array are converted before the single send
				// call, and the task yields the entities the service returns, converted back.
				return EMailEntityConverter.FromServices80 (emailService.SendEMails (
					EMailConnectionInfoConverter.ToServices80 (outgoingConnection),
					EMailEntityConverter.ToServices80 (emails),
					EMailConnectionInfoConverter.ToServices80 (incomingConnection)));
			});
		}

		public Task<byte []> GetEMailAsStreamAsync (EMailConnectionInfo conInfo, int msgServerId, bool stripAttachment)
		{
			return CreateTask (() => {
				// The message comes back as raw bytes, with no converter applied.
				return emailService.GetEMailAsStream (
					EMailConnectionInfoConverter.ToServices80 (conInfo),
					msgServerId,
					stripAttachment);
			});
		}

		public Task<EMailEntity> GetEMailFromDocumentAsync (int docId, bool includeAttachmentStreams)
		{
			return CreateTask (() => {
				return EMailEntityConverter.FromServices80 (emailService.GetEMailFromDocumentId (docId));
			});
		}

		public Task<EMailAttachment> GetAttachmentAsync (EMailConnectionInfo conInfo, int msgServerId, string attachmentID)
		{
			return CreateTask (() => {
				// The attachment is looked up by message server id and attachment id on the given
				// connection, and the result is converted to the shared type.
				return EMailAttachmentConverter.FromServices80 (emailService.GetAttachment (
					EMailConnectionInfoConverter.ToServices80 (conInfo),
					msgServerId,
					attachmentID));
			});
		}

		public Task<EMailAddress []> FindAddressAsync (string email)
		{
			return CreateTask (() => {
				// The search string is passed through as given, and the matching addresses are
				// converted as an array.
				return EMailAddressConverter.FromServices80 (emailService.FindAddress (email));
			});
		}

		public Task<EMailAccount> GetCurrentEMailAccountAsync ()
		{
			throw new System.NotImplementedException ();
		}

		public Task<EMailAccount> SaveEMailAccountAsync (EMailAccount account)
		{
			throw new System.NotImplementedException ();
		}

		public Task<EMailEntity []> SendAsync (EMailEntity [] emails)
		{
			throw new System.NotImplementedException ();
		}

		public Task<EMailEntity> SaveAsync (EMailEntity email)
		{
			throw new System.NotImplementedException ();
		}

		public Task<EMailConnectionInfo> CreateDefaultEMailConnectionInfoAsync ()
		{
			return CreateTask (() => {
				// The default connection info is built by the server, and only the conversion
				// happens here.
				return EMailConnectionInfoConverter.FromServices80 (emailService.CreateDefaultEMailConnectionInfo ());
			});
		}
		#endregion

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// If Succeeded is null, null is passed in place of its text.
			return VerifyServiceResponse (emailService.Succeeded != null
				? emailService.Succeeded.Text
				: null, SoExceptionInfoConverter.FromServices80 (emailService.ExceptionInfo));
		}
	}
}
