/*
 * Sends web app usage records to the diagnostics service without waiting for the result. The
 * asynchronous task is handed to an error handler tagged with LogWebAppUsageError.
 */
using WeldeVel.Utils;
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.services
{
    #region Local

    public class DiagnosticsAgentLocal : AgentLocal, IDiagnosticsAgent
    {
        public DiagnosticsAgentLocal(syronex.pocket.model.Model model)
            : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.DIAGNOSTICS_SERVICE)
        {
        }

        public virtual void LogWebAppUsages(WebAppUsage[] webAppUsages)
        {
            Task task = DiagnosticsWrapper.AddWebAppUsageAsync(webAppUsages);
            // The method returns at once, so any failure surfaces only through this handler.
            AttachErrorHandler(task, ErrorCode.LogWebAppUsageError);
        }
    }
    #endregion
}
