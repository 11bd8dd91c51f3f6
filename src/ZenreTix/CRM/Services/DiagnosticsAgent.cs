using System;

namespace ZenreTix.CRM.Services;

/// <summary>
/// Every diagnostics member only forwards to InnerAgent; it holds no logging or cache state of its
/// own.
/// </summary>
public class DiagnosticsAgent : AgentBase<IDiagnosticsAgent>, IDiagnosticsAgent
{
    public void FlushCaches()
    {
        InnerAgent.FlushCaches();
    }

    public string[] GetCacheNames()
    {
        return InnerAgent.GetCacheNames();
    }

    /// <summary>
    /// Cache names are forwarded as given; use GetCacheNames to see the names the inner agent
    /// accepts.
    /// </summary>
    public void FlushCachesByName(string[] cacheNames)
    {
        InnerAgent.FlushCachesByName(cacheNames);
    }

    public void LogViewState(string viewState)
    {
        InnerAgent.LogViewState(viewState);
    }

    /// <summary>
    /// Each flag is passed positionally; all eight are required, so there is no way to change one
    /// setting while leaving the others untouched.
    /// </summary>
    public void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
    {
        InnerAgent.ChangeLogSettings(logWarning, logInformation, logSuccessAudit, logFailureAudit, logToEventLog, logToZenreTix, logToFile, logToTrace);
    }

    public void AddWebAppUsage(WebAppUsage[] webAppUsages)
    {
        InnerAgent.AddWebAppUsage(webAppUsages);
    }

    /// <summary>
    /// Only a start date is given, so the period runs from fromDate onward as the inner agent
    /// defines it.
    /// </summary>
    public bool WebAppUsageExistsInPeriod(int associateId, string viewState, DateTime fromDate)
    {
        return InnerAgent.WebAppUsageExistsInPeriod(associateId, viewState, fromDate);
    }

    public WebAppUsage[] GetWebAppUsagesForPeriod(DateTime fromDate, DateTime toDate, string searchTerm)
    {
        return InnerAgent.GetWebAppUsagesForPeriod(fromDate, toDate, searchTerm);
    }
    public void CollectDataAdditions()
    {
        InnerAgent.CollectDataAdditions();
    }

    /// <summary>
    /// Requests logging an information entry to show that a Win user is active.
    /// </summary>
    public void CollectWinUsage()
    {
        InnerAgent.CollectWinUsage();
    }

    /// <summary>
    /// Requests logging an information entry to show that a web user is active.
    /// </summary>
    public void CollectWebUsage()
    {
        InnerAgent.CollectWebUsage();
    }

    /// <summary>
    /// Requests logging of all table sizes in the database and writing it to the LogHistory.
    /// </summary>
    public void CollectTableSizes()
    {
        InnerAgent.CollectTableSizes();
    }

    public void ResyncUsers()
    {
        InnerAgent.ResyncUsers();
    }
}
