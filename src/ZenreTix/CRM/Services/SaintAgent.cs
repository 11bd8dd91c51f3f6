/*
 * Implements ISaintAgent by forwarding every call to InnerAgent from AgentBase with its arguments
 * unchanged and returning the result untouched. Each CreateDefault method returns the same type
 * that its matching Save method takes and returns. Each Save hands back whatever InnerAgent
 * returns, which may be a different object from the argument.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
    public class SaintAgent : AgentBase<ISaintAgent>, ISaintAgent
    {
    	public StatusMonitor CreateDefaultStatusMonitor()
    	{
    	    return InnerAgent.CreateDefaultStatusMonitor();
    	}
    	
    	public StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor)
    	{
    	    return InnerAgent.SaveStatusMonitor(statusMonitor);
    	}
    	
    	public StatusMonitorPeriods CreateDefaultStatusMonitorPeriods()
    	{
    	    return InnerAgent.CreateDefaultStatusMonitorPeriods();
    	}
    	
    	public StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods)
    	{
    	    return InnerAgent.SaveStatusMonitorPeriods(statusMonitorPeriods);
    	}
    	
    	public SaintConfiguration CreateDefaultSaintConfiguration()
    	{
    	    return InnerAgent.CreateDefaultSaintConfiguration();
    	}
    	
    	public SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration)
    	{
    	    return InnerAgent.SaveSaintConfiguration(saintConfiguration);
    	}
    	
    	public StatusMonitor[] GetStatusMonitors(int id, string type)
    	{
    	    return InnerAgent.GetStatusMonitors(id, type);
    	}
    	
    	public StatusMonitor GetStatusMonitor(int id)
    	{
    	    return InnerAgent.GetStatusMonitor(id);
    	}
    	
    	/// <summary>
    	/// runAsBatch goes straight to InnerAgent, and the BatchTaskInfo result is InnerAgent's
    	/// own; this wrapper adds no waiting or polling.
    	/// </summary>
    	public BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch)
    	{
    	    return InnerAgent.RegenerateStatusMonitors(runAsBatch);
    	}
    	
    	/// <summary>
    	/// itemsIds is passed as the same array reference, so its order reaches InnerAgent exactly
    	/// as the caller built it.
    	/// </summary>
    	public void SetRankOnStatusMonitors(string type, int[] itemsIds)
    	{
    	    InnerAgent.SetRankOnStatusMonitors(type, itemsIds);
    	}
    	
    	public void RegenerateStatusMonitor(int statusMonitorId)
    	{
    	    InnerAgent.RegenerateStatusMonitor(statusMonitorId);
    	}
    	
    	public BatchTaskInfo RegenerateCounters(bool runAsBatch)
    	{
    	    return InnerAgent.RegenerateCounters(runAsBatch);
    	}
    	
    	public StatusMonitorPeriods GetStatusMonitorPeriods()
    	{
    	    return InnerAgent.GetStatusMonitorPeriods();
    	}
    	
    	public SaintConfiguration[] GetSaintConfigurations()
    	{
    	    return InnerAgent.GetSaintConfigurations();
    	}
	}
}
