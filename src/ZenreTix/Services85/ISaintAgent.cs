/*
 * Declares the remote contract for status monitors, their period settings and SAINT configuration
 * records. Monitors and configurations follow the CreateDefault and Save shape. Monitors are
 * listed by an id and a type string, ordered through SetRankOnStatusMonitors, and regenerated
 * singly or in bulk.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    [Agent("Saint Agent", "Interface for the Saint Agent. Administration and maintenance of SAINT counters and statuses")]
    public interface ISaintAgent : ZenreTix.CRM.Services.IAgent
    {
        StatusMonitor CreateDefaultStatusMonitor();
        StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor);
        StatusMonitorPeriods CreateDefaultStatusMonitorPeriods();
        StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods);
        StatusMonitor[] GetStatusMonitors(int id, string type);
        StatusMonitor GetStatusMonitor(int id);
        /// <summary>
        /// The bulk regenerations take runAsBatch and return BatchTaskInfo, while the single
        /// RegenerateStatusMonitor returns nothing.
        /// </summary>
        BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch);
        /// <summary>
        /// The rank order is carried by the order of itemsIds within the given type string.
        /// </summary>
        void SetRankOnStatusMonitors(string type, int[] itemsIds);
        void RegenerateStatusMonitor(int statusMonitorId);
        BatchTaskInfo RegenerateCounters(bool runAsBatch);
        StatusMonitorPeriods GetStatusMonitorPeriods();
        SaintConfiguration CreateDefaultSaintConfiguration();
        SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration);
        SaintConfiguration[] GetSaintConfigurations();
    }
}
