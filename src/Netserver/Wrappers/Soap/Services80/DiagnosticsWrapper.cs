/*
 * Forwards web app usage records to the Diagnostics SOAP service of the 8.0 service layer.
 * AddWebAppUsageAsync converts the records and runs the call inside the inherited CreateTask. The
 * client field is created, header-bound and disposed by the base class overrides, and
 * VerifyServiceResponse reports its Succeeded and ExceptionInfo values.
 */
using System;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.Diagnostics;
using PocketNetserver.Converters.Services80.Diagnostics;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WebAppUsage = ZenreTix.CRM.Services.WebAppUsage;

namespace Netserver.Wrappers.Soap.Services80
{
	public class DiagnosticsWrapper : WrapperBase80, Netserver.Services.IDiagnosticsWrapper
	{
		protected WcfDiagnosticsService diagnosticsService;

		public DiagnosticsWrapper (Session session, int netserverTimeZoneId)
			: base (session, netserverTimeZoneId)
		{
		}
		#region implemented abstract members of ServiceBase

		protected override void CreateServiceConnection ()
		{
			// The endpoint name is appended directly to NetserverURL.
			diagnosticsService = new WcfDiagnosticsService (NetserverURL + "Diagnostics.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (diagnosticsService != null) {
				diagnosticsService.Dispose ();
				diagnosticsService = null;
			}
		}

		protected override void BindHeaders ()
		{
			// Bound headers are the ticket, application token, user agent and time zone, the same
			// set the other wrappers bind.
			diagnosticsService.Credentials = new SoCredentials {
				Ticket = session.Ticket
			};

			diagnosticsService.ApplicationToken = new @string { Text = new string [] {
					ApplicationToken
				}
			};

			diagnosticsService.UserAgent = UserAgentString;

			diagnosticsService.TimeZone = new SoTimeZone {
				SoTimeZoneId = NetserverTimeZoneId
			};
		}

		public Task AddWebAppUsageAsync (WebAppUsage [] webAppUsages)
		{
			return CreateTask (() => {
				// The whole array is converted and sent in one request, and nothing is returned.
				diagnosticsService.AddWebAppUsage (WebAppUsageConverter.ToServices80 (webAppUsages));
			});
		}
		#endregion

		protected override ServiceResponse VerifyServiceResponse ()
		{
			return VerifyServiceResponse (diagnosticsService.Succeeded != null ? diagnosticsService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices80 (diagnosticsService.ExceptionInfo));
		}
	}
}
