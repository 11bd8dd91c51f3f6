/*
 * Declares the contract for status monitors, their periods and SAINT configurations, each with
 * create-default and save calls. Regenerating all status monitors or all counters takes runAsBatch
 * and returns a BatchTaskInfo. A single monitor can also be regenerated by id.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Saint Agent", "Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses")]
    public interface ISaintAgent : IAgent 
    {
        StatusMonitor CreateDefaultStatusMonitor();
        StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor);
        StatusMonitorPeriods CreateDefaultStatusMonitorPeriods();
        StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods);
        SaintConfiguration CreateDefaultSaintConfiguration();
        SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration);
        StatusMonitor[] GetStatusMonitors(int id, string type);
        StatusMonitor GetStatusMonitor(int id);
        BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch);
        void SetRankOnStatusMonitors(string type, int[] itemsIds);
        void RegenerateStatusMonitor(int statusMonitorId);
        BatchTaskInfo RegenerateCounters(bool runAsBatch);
        StatusMonitorPeriods GetStatusMonitorPeriods();
        SaintConfiguration[] GetSaintConfigurations();
    }
}
