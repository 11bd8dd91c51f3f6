/*
 * Implements IResourceAgent as a pass-through: each method hands its arguments unchanged to
 * InnerAgent from AgentBase and returns whatever comes back, so any rules on names, cultures and
 * active flags are applied only in InnerAgent.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
    public class ResourceAgent : AgentBase<IResourceAgent>, IResourceAgent
    {
    	/// <summary>
    	/// Returns nothing, so the outcome shows only through later reads such as
    	/// GetResourceSubstitutions or through an exception from InnerAgent.
    	/// </summary>
    	public void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive)
    	{
    	    InnerAgent.SetResourceSubstitution(resourceName, resourceValues, culture, isActive);
    	}
    	
    	public void DeleteResourceSubstitution(string resourceName, string culture)
    	{
    	    InnerAgent.DeleteResourceSubstitution(resourceName, culture);
    	}
    	
    	public void ActivateResourceSubstitution(string resourceName, string culture, bool isActive)
    	{
    	    InnerAgent.ActivateResourceSubstitution(resourceName, culture, isActive);
    	}
    	
    	public ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly)
    	{
    	    return InnerAgent.GetResourceSubstitutions(resourceNames, culture, activeOnly);
    	}
    	
    	public ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture)
    	{
    	    return InnerAgent.IsResourceSubstitutionActive(resourceNames, culture);
    	}
	}
}
