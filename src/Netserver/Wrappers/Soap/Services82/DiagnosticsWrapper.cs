using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using ZenreTix;
using Netserver.Services;
using Netserver.Soap;
using WeldeVel.Core;
using Netserver.Soap.Services82.Diagnostics;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Diagnostics;
using WebAppUsage = ZenreTix.CRM.Services.WebAppUsage;

namespace Netserver.Wrappers.Soap.Services82
{
	/// <summary>
	/// Wrapper for Diagnostics Service endpoint
	/// </summary>
	public class DiagnosticsWrapper : WrapperBase82, IDiagnosticsWrapper
	{
		/// <summary>
		/// The Diagnostics Service instance used to access the server
		/// </summary>
		protected WcfDiagnosticsService diagnosticsService;

		public DiagnosticsWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		/// <summary>
		/// Creates a new connection for the Diagnostics Service
		/// </summary>
		protected override void CreateServiceConnection()
		{
			diagnosticsService = new WcfDiagnosticsService(NetserverURL + "Diagnostics.svc");
		}

		/// <summary>
		/// Destroys the Diagnostics Service connection
		/// </summary>
		protected override void DestroyServiceConnection()
		{
			// Calling this twice, or before a connection was made, does nothing.
			if (diagnosticsService != null)
			{
				diagnosticsService.Dispose();
				diagnosticsService = null;
			}
		}

		/// <summary>
		/// Binds the SOAP message headers to the service instance for an operation
		/// </summary>
		protected override void BindHeaders()
		{
			// Headers are set again before every call, so the current session ticket goes with the
			// usage report.
			diagnosticsService.CredentialsField = new SoCredentials { Ticket = session.Ticket };
			diagnosticsService.ApplicationToken = new @string() { Text = new string[] { ApplicationToken } };
            diagnosticsService.UserAgent = UserAgentString;
			diagnosticsService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
		}
		
		/// <summary>
		/// Memorize web app usage on the server.
		/// Used to provide usage metrics.
		/// </summary>
		public Task AddWebAppUsageAsync(WebAppUsage[] webAppUsages)
		{
			return CreateTask(() =>
			{
				// The whole usage array is converted and sent in one request; the call returns
				// nothing apart from task completion or failure.
				diagnosticsService.AddWebAppUsage(WebAppUsageConverter.ToServices82(webAppUsages));
			});
		}

		/// <summary>
		/// Examines a failed operation result and finds out where the service failure occurred and posts an appropriate
		/// <see cref="ServiceResponse"/> object, with the right <see cref="ServiceResponse.FailureReason"/> set
		/// </summary>
		/// <returns>A ServiceResponse object containing all reasons for the failure of the operation</returns>
		protected override ServiceResponse VerifyServiceResponse()
		{
			// A null Succeeded header gives a null success text, and the base class uses it to
			// build the failure response.
			return VerifyServiceResponse(
				diagnosticsService.Succeeded != null ? diagnosticsService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices82(diagnosticsService.ExceptionInfo));
		}
	}
}
