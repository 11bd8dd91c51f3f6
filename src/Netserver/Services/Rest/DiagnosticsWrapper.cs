/*
 * Client for the diagnostics action that records web app usage entries. AddWebAppUsageAsync sends
 * the entries as the named array WebAppUsages and awaits the post without parsing any reply, so it
 * completes with no value.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;


namespace Netserver.Services.Rest
{
    public class DiagnosticsWrapper : RestWrapperBase, IDiagnosticsWrapper
    {
        public DiagnosticsWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Diagnostics", session, reauthenticateDelegate)
        {
        }


        /// <summary>
        /// Add web app usage entries.
        /// </summary>
        /// <param name="webAppUsages">entries to add</param>
        public async Task AddWebAppUsageAsync(WebAppUsage[] webAppUsages)
        {
            var content = CreateArrayPayload("WebAppUsages", webAppUsages);
            await PostAsync("AddWebAppUsage", content);
        }
    }
}
