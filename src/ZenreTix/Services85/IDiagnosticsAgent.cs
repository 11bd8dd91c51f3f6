/*
 * Diagnostics agent contract for flushing caches, changing log settings and collecting usage data.
 * GetCacheNames supplies the names that FlushCachesByName takes, while FlushCaches takes none.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
    public interface IDiagnosticsAgent : ZenreTix.CRM.Services.IAgent {

        void FlushCaches();
        string[] GetCacheNames();
        void FlushCachesByName(string[] cacheNames);
        void LogViewState(string viewState);
        /// <summary>
        /// Each log level and log target is a separate boolean, so a caller must pass values for
        /// all eight on every call.
        /// </summary>
        void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace);
        void AddWebAppUsage(WebAppUsage[] webAppUsages);
        void CollectDataAdditions();
        void CollectWinUsage();
        void CollectWebUsage();
        void CollectTableSizes();
        void ResyncUsers();
    }
}
