/*
 * Declares diagnostics calls: flushing every cache or only named ones (the names come from
 * GetCacheNames), switching log settings, recording and querying web app usage by period, and
 * parameterless collect and resync actions. System supplies DateTime.
 */
using System;

namespace ZenreTix.Services87
{
    /// <summary>
    /// Diagnostics Agent Interface
    /// 
    /// </summary>
    [Agent("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
    public interface IDiagnosticsAgent : ZenreTix.CRM.Services.IAgent
    {
        void FlushCaches();
        string[] GetCacheNames();
        void FlushCachesByName(string[] cacheNames);
        void LogViewState(string viewState);
        /// <summary>
        /// Takes eight bools, so every log category and target is set together in one call.
        /// </summary>
        void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace);
        void AddWebAppUsage(WebAppUsage[] webAppUsages);
        /// <summary>
        /// Checks one associate and view state from a given date, while GetWebAppUsagesForPeriod
        /// spans a from/to range with a search term.
        /// </summary>
        bool WebAppUsageExistsInPeriod(int associateId, string viewState, DateTime fromDate);
        WebAppUsage[] GetWebAppUsagesForPeriod(DateTime fromDate, DateTime toDate, string searchTerm);
        void CollectDataAdditions();
        void CollectWinUsage();
        void CollectWebUsage();
        void CollectTableSizes();
        void ResyncUsers();
    }
}
