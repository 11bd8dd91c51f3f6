/*
 * Declares cache flushing, log settings, web app usage records and data collection jobs.
 * GetCacheNames returns a String array, the same type FlushCachesByName accepts.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Diagnostics Agent", "Interface for the Diagnostics Agent. Diagnostics, usage data collection, caches and flushing")]
	public interface IDiagnosticsAgent : ZenreTix.CRM.Services.IAgent
	{
		void
		FlushCaches();

		String[]
		GetCacheNames();

		void
		FlushCachesByName(String[] cacheNames);

		void
		LogViewState(String viewState);

		/// <summary>
		/// Takes eight bools in a row, so any two swapped arguments still compile; callers must
		/// keep this exact order.
		/// </summary>
		void
		ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog,
		                  bool logToZenreTix, bool logToFile, bool logToTrace);

		void
		AddWebAppUsage(WebAppUsage[] webAppUsages);

		bool
		WebAppUsageExistsInPeriod(int associateId, String viewState, DateTime fromDate);

		WebAppUsage[]
		GetWebAppUsagesForPeriod(DateTime fromDate, DateTime toDate, String searchTerm);

		/// <summary>
		/// The Collect* methods and ResyncUsers take no arguments and return nothing.
		/// </summary>
		void
		CollectDataAdditions();

		void
		CollectWinUsage();

		void
		CollectWebUsage();

		void
		CollectTableSizes();

		void
		ResyncUsers();
	}
}
