/*
 * Declares maintenance of status monitors, their periods and SAINT configurations on the common
 * CRM agent interface. Monitors are listed by an id and a type string, ranked per type with an
 * ordered id array, and regenerated singly or in bulk.
 */
namespace ZenreTix.Services88
{
    using System.ServiceModel;

    using ZenreTix.Services88;

    [Agent("Saint Agent", "Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses")]
    public interface ISaintAgent : ZenreTix.CRM.Services.IAgent
    {
        StatusMonitor CreateDefaultStatusMonitor();
        StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor);
        StatusMonitorPeriods CreateDefaultStatusMonitorPeriods();
        StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods);
        SaintConfiguration CreateDefaultSaintConfiguration();
        SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration);
        StatusMonitor[] GetStatusMonitors(int id, string type);
        StatusMonitor GetStatusMonitor(int id);
        /// <summary>
        /// Both bulk regeneration calls take a runAsBatch flag and return a BatchTaskInfo, unlike
        /// RegenerateStatusMonitor, which returns nothing.
        /// </summary>
        BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch);
        void SetRankOnStatusMonitors(string type, int[] itemsIds);
        void RegenerateStatusMonitor(int statusMonitorId);
        BatchTaskInfo RegenerateCounters(bool runAsBatch);
        StatusMonitorPeriods GetStatusMonitorPeriods();
        SaintConfiguration[] GetSaintConfigurations();
    }
}
