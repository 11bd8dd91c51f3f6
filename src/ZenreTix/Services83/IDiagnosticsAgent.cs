namespace ZenreTix.Services83
{
	[Agent("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
	public interface IDiagnosticsAgent : ZenreTix.CRM.Services.IAgent
	{
		//Flushing caches
		void FlushCaches();
		/// <summary>
		/// The names returned can be passed to FlushCachesByName.
		/// </summary>
		string[] GetCacheNames();
		void FlushCachesByName(string[] cacheNames);

		//Log Viewstate (used to trouble shoot internal errors)
		void LogViewState(string viewState);

		//Configure error logging
		void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace);

		//Logs Webapp usage to the designated database table.
		//Do not confuse with LogViewState, which is used for trouble shooting,
		//whereas this service call is used for collecting and analysing usage patterns.
		void AddWebAppUsage(WebAppUsage[] webAppUsages);

		//Collect ssoDataAddition, ssoWinUsage, and ssoWebUsage into memory, and write to database at regular intervals.
		void CollectDataAdditions();
		/// <summary>
		/// Same in-memory collection as CollectDataAdditions, for Windows and web usage.
		/// </summary>
		void CollectWinUsage();
		/// <summary>
		/// Writes are batched at intervals, so recent usage may not be in the database yet.
		/// </summary>
		void CollectWebUsage();

		//Write rowcount for tables in list ssoTable to database.
		void CollectTableSizes();

		//Write EnabledForLone and EnabledForRemote to database for all Associates/Users.
		void ResyncUsers();
	}
}
