/*
 * Implements IReplicationAgent by handing every call to InnerAgent, supplied by AgentBase, with
 * the same arguments and returning its result as is. The class keeps no state of its own and does
 * no checking, and any exception from InnerAgent reaches the caller unchanged.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
    public class ReplicationAgent : AgentBase<IReplicationAgent>, IReplicationAgent
    {

    	public Satellite CreateDefaultSatellite()
    	{
    	    return InnerAgent.CreateDefaultSatellite();
    	}
    	
    	public Satellite SaveSatellite(Satellite satellite)
    	{
    	    return InnerAgent.SaveSatellite(satellite);
    	}
    	
    	public Area GetArea(int areaId)
    	{
    	    return InnerAgent.GetArea(areaId);
    	}
    	
    	public void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled)
    	{
    	    InnerAgent.SetFreetextSearchEnabledOnArea(areaId, freetextEnabled);
    	}
    	
    	/// <summary>
    	/// The areaIds array reference itself is passed on, not a copy, so InnerAgent sees the
    	/// caller's array.
    	/// </summary>
    	public Area[] GetAreaList(int[] areaIds)
    	{
    	    return InnerAgent.GetAreaList(areaIds);
    	}
    	
    	public Satellite GetSatellite(int satelliteId)
    	{
    	    return InnerAgent.GetSatellite(satelliteId);
    	}
    	
    	public LicenseOwner[] GetCentralLicense()
        {
            return InnerAgent.GetCentralLicense();
        }
        
        public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license)
        {
            return InnerAgent.SaveCentralLicense(license);
        }
	}
}
