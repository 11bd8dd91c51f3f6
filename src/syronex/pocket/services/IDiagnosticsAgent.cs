/*
 * Agent that logs a batch of web app usage records in one call.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IDiagnosticsAgent : IAgentBase, IDestroyable
    {
        void LogWebAppUsages(WebAppUsage[] webAppUsages);
    }
}
