/*
 * Declares the contract for maintaining SAINT status monitors and counters. Status monitors, and a
 * StatusMonitorPeriods object read with no arguments, each have create-default and save members.
 * Monitors can be listed by an id and a type, ranked, and regenerated one at a time or all
 * together. The bulk regenerate calls take runAsBatch and return BatchTaskInfo.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses
    /// </summary>
    [Agent("Saint Agent", "Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses")]
    public interface ISaintAgent : ZenreTix.CRM.Services.IAgent
    {
        StatusMonitor CreateDefaultStatusMonitor();

        StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor);

        StatusMonitorPeriods CreateDefaultStatusMonitorPeriods();

        StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods);

        StatusMonitor[] GetStatusMonitors(int id, string type);

        StatusMonitor GetStatusMonitor(int id);

        BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch);

        void SetRankOnStatusMonitors(string type, int[] itemsIds);

        /// <summary>
        /// Regenerates one monitor by id and returns nothing, unlike the bulk form, which returns
        /// BatchTaskInfo.
        /// </summary>
        void RegenerateStatusMonitor(int statusMonitorId);

        BatchTaskInfo RegenerateCounters(bool runAsBatch);

        StatusMonitorPeriods GetStatusMonitorPeriods();
    }
}
