/*
 * Declares the diagnostics calls: cache flushing, logging switches, web app usage records and data
 * collection jobs. All of them return nothing except GetCacheNames, WebAppUsageExistsInPeriod and
 * GetWebAppUsagesForPeriod.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
  public interface IDiagnosticsAgent : IAgent {
    void FlushCaches ();
    string[] GetCacheNames ();
    /// <summary>
    /// Takes names as a string array, the type GetCacheNames returns, so that list can be passed
    /// back whole or in part.
    /// </summary>
    void FlushCachesByName (string[] cacheNames);
    void LogViewState (string viewState);
    /// <summary>
    /// The eight flags are positional and of one type. Four pick entry kinds and four pick log
    /// targets, so swapped arguments still compile.
    /// </summary>
    void ChangeLogSettings (bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit,
            bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace);
    void AddWebAppUsage (WebAppUsage[] webAppUsages);
    bool WebAppUsageExistsInPeriod (int associateId, string viewState, System.DateTime fromDate);
    WebAppUsage[] GetWebAppUsagesForPeriod (System.DateTime fromDate, System.DateTime toDate, string searchTerm);
    void CollectDataAdditions ();
    void CollectWinUsage ();
    void CollectWebUsage ();
    void CollectTableSizes ();
    void ResyncUsers ();
  }
}
