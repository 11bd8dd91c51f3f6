/*
 * Wraps the generated WCF Pocket SOAP client behind IPocketWrapper, using the WrapperBase82
 * overrides to open and close the client, attach the ticket, token, user agent and time zone
 * headers, and report the success header and exception info. GetPocketStartupDataAsync is the one
 * request that goes through the Pocket service. It passes the requested table names and converts
 * the reply with PocketStartupDataConverter. The push-notification members throw
 * NotImplementedException when called.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using Netserver.Services;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Pocket;

namespace Netserver.Wrappers.Soap.Services82
{
	public class PocketWrapper : WrapperBase82, IPocketWrapper
	{

		/// <summary>
		/// Null before CreateServiceConnection and after DestroyServiceConnection; BindHeaders and
		/// the startup-data request dereference it.
		/// </summary>
		protected Netserver.Soap.Services82.Pocket.WcfPocketService pocketService;

		public PocketWrapper (Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		protected override void CreateServiceConnection ()
		{
			// NetserverURL must end with a separator because the file name is appended as is.
			this.pocketService = new Netserver.Soap.Services82.Pocket.WcfPocketService (this.NetserverURL + "Pocket.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (this.pocketService != null) {
				this.pocketService.Dispose ();
				this.pocketService = null;
			}
		}

		/// <summary>
		/// Must run after CreateServiceConnection, since each assignment writes to pocketService.
		/// </summary>
		protected override void BindHeaders ()
		{
			this.pocketService.CredentialsField = new Netserver.Soap.Services82.Pocket.SoCredentials () {
				Ticket = session.Ticket
			};
			this.pocketService.ApplicationToken = new Netserver.Soap.Services82.Pocket.@string() {
				Text = new string[] {this.ApplicationToken}
			};
			this.pocketService.UserAgent = UserAgentString;
			this.pocketService.TimeZone = new Netserver.Soap.Services82.Pocket.SoTimeZone () {
				SoTimeZoneId = this.NetserverTimeZoneId
			};
		}

		public Task<PocketStartupData> GetPocketStartupDataAsync(string[] tables)
		{
			return CreateTask<PocketStartupData> (() => 
				{
					// The table-name array is passed straight through, and the reply is converted
					// as a single startup-data object.
					return PocketStartupDataConverter.FromServices82 (pocketService.GetPocketStartupData(tables));
				});
		}
		/// <summary>
		/// As in the 8.0 adapter, push notifications are not offered through this service.
		/// </summary>
		public Task SendPushNotificationAsync(int[] associateIds, PocketNotificationMessage message)
		{
			throw new NotImplementedException();
		}

		public Task RegisterPushNotificationDeviceAsync(string deviceName, string deviceIdentifier, string language, string pnsHandle, ZenreTix.Data.NotificationPlatform platform)
		{
			throw new NotImplementedException();
		}

		public Task<string> GetPushNotificationTagsForDeviceAsync(string deviceIdentifier)
		{
			throw new NotImplementedException();
		}

		public Task<PocketDeviceInfo[]> GetRegisteredDevicesAsync(int associateId)
		{
			throw new NotImplementedException();
		}

		public Task SetPushNotificationTagsForDeviceAsync(string deviceIdentifier, string tags)
		{
			throw new NotImplementedException();
		}

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// Passes null when the Succeeded header is absent, together with the converted
			// exception info.
			return base.VerifyServiceResponse ((pocketService.Succeeded != null) ? pocketService.Succeeded.Text : null, SoExceptionInfoConverter.FromServices82 (pocketService.ExceptionInfo));
		}
	}
}
