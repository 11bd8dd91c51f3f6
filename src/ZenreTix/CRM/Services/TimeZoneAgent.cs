/*
 * Forwards time zone administration to InnerAgent from AgentBase<ITimeZoneAgent>, unchanged in
 * both directions. That covers loading and updating zone data, reading and setting the base zone,
 * switching rows active by id or filter, and deleting zones. The bool results of the update and
 * set calls are returned as is, so callers must check them, because nothing here retries a call or
 * raises an error on false.
 */
namespace ZenreTix.CRM.Services
{
    public class TimeZoneAgent : AgentBase<ITimeZoneAgent>, ITimeZoneAgent, IAgent
    {
        public TimeZoneData[] InitializeTimeZoneData()
        {
            return InnerAgent.InitializeTimeZoneData();
        }
    
        public int GetBaseTimeZoneId()
        {
            return InnerAgent.GetBaseTimeZoneId();
        }
    
        public bool UpdateTimeZoneData()
        {
            return InnerAgent.UpdateTimeZoneData();
        }
    
        public bool CheckNewTimeZoneDataAvailable()
        {
            return InnerAgent.CheckNewTimeZoneDataAvailable();
        }
    
        /// <summary>
        /// Takes only an id, while SetActiveTimeZoneRow below also takes the wanted state. This
        /// wrapper stores neither.
        /// </summary>
        public void ToggleActiveTimeZoneRow(int id)
        {
            InnerAgent.ToggleActiveTimeZoneRow(id);
        }
    
        /// <summary>
        /// The filter string is forwarded unparsed together with the wanted active flag.
        /// </summary>
        public void SetActiveTimeZonesByFilter(string filter, bool active)
        {
            InnerAgent.SetActiveTimeZonesByFilter(filter, active);
        }
    
        public System.DateTime TimeOfLastTimeZoneUpdate()
        {
            return InnerAgent.TimeOfLastTimeZoneUpdate();
        }
    
        public bool SetBaseTimeZoneId(int timezoneId)
        {
            return InnerAgent.SetBaseTimeZoneId(timezoneId);
        }
    
        public int GetDefaultTimeZonePreference()
        {
            return InnerAgent.GetDefaultTimeZonePreference();
        }
    
        public void DeleteTimeZones()
        {
            InnerAgent.DeleteTimeZones();
        }
    
        public void SetActiveTimeZoneRow(int id, bool active)
        {
            InnerAgent.SetActiveTimeZoneRow(id, active);
        }
    }
}
