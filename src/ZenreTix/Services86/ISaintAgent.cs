/*
 * Declares the agent contract for status monitors, their periods, SAINT configurations and
 * counters. Create-default and save methods come in pairs per type. Both regenerate operations
 * that take runAsBatch return a BatchTaskInfo.
 */
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses
    /// </summary>
    [Agent("Saint Agent", "Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses")]
    public interface ISaintAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        StatusMonitor CreateDefaultStatusMonitor();

        StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor);

        StatusMonitorPeriods CreateDefaultStatusMonitorPeriods();

        StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods);

        SaintConfiguration CreateDefaultSaintConfiguration();

        SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration);

        /// <summary>
        /// Monitors are listed by an int id and a type string. SetRankOnStatusMonitors takes the
        /// same kind of type string together with the ids to rank.
        /// </summary>
        StatusMonitor[] GetStatusMonitors(int id, string type);

        StatusMonitor GetStatusMonitor(int id);

        BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch);

        void SetRankOnStatusMonitors(string type, int[] itemsIds);

        /// <summary>
        /// Regenerates a single monitor by id and returns nothing, unlike RegenerateStatusMonitors,
        /// which takes runAsBatch.
        /// </summary>
        void RegenerateStatusMonitor(int statusMonitorId);

        BatchTaskInfo RegenerateCounters(bool runAsBatch);

        /// <summary>
        /// Takes no id and returns one StatusMonitorPeriods object, while configurations come back
        /// as an array.
        /// </summary>
        StatusMonitorPeriods GetStatusMonitorPeriods();

        SaintConfiguration[] GetSaintConfigurations();

        #endregion
    }
}
