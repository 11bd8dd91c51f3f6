/*
 * Sends web app usage records to the diagnostics agent: CreateServiceConnection creates the agent,
 * and AddWebAppUsageAsync passes the array to it inside a CreateTask delegate.
 */
using ZenreTix;
using System.Threading.Tasks;
using Netserver.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace Netserver.PortableWrappers
{
	#region DiagnosticsWrapper
		/// <summary>
		/// DiagnosticsWrapper is a portable wrapper for the DiagnosticsAgent web service.
		/// </summary>
		/// <seealso cref="Netserver.PortableWrappers.PortableWrapperBase" />
		/// <seealso cref="Netserver.Services.IDiagnosticsWrapper" />
	public class DiagnosticsWrapper : PortableWrapperBase, IDiagnosticsWrapper
	{
        protected IDiagnosticsAgent diagnosticsService;

        protected override void CreateServiceConnection()
        {
            diagnosticsService = new ZenreTix.CRM.Services.DiagnosticsAgent();
        }

        public Task AddWebAppUsageAsync(WebAppUsage[] webAppUsages)
        {
            return CreateTask(() =>
            {
                // The agent call returns nothing, so the returned Task carries no value.
                diagnosticsService.AddWebAppUsage(webAppUsages);
            });
        }
    }
	#endregion
}
