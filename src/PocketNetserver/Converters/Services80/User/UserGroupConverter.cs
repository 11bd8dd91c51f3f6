/*
 * Converts user groups between the CRM service model and the Services80 SOAP model. Value,
 * Tooltip, Id and Rank are assigned directly, but Deleted changes form: a bool in the service
 * model, a short in the SOAP model. UserConverter uses this for a user's main group and for
 * OtherGroups.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class UserGroupConverter
    {
    public static Netserver.Soap.Services80.User.UserGroup ToServices80(this ZenreTix.CRM.Services.UserGroup source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// true becomes 1 and false becomes 0.
    	Netserver.Soap.Services80.User.UserGroup destination = new ()
    	{
    		Value = source.Value,
    		Tooltip = source.Tooltip,
    		Id = source.Id,
    		Rank = source.Rank,
    		Deleted = (short)(source.Deleted ? 1 : 0)
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.UserGroup FromServices80(this Netserver.Soap.Services80.User.UserGroup source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Any nonzero short counts as deleted: 2 or -1 read as true and go back out as 1, so only
    	// 0 and 1 round-trip exactly.
    	ZenreTix.CRM.Services.UserGroup destination = new ()
    	{
    		Value = source.Value,
    		Tooltip = source.Tooltip,
    		Id = source.Id,
    		Rank = source.Rank,
    		Deleted = source.Deleted != 0
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// A null array gives null, and each element is converted at the same index.
    /// </summary>
    public static Netserver.Soap.Services80.User.UserGroup[] ToServices80(this ZenreTix.CRM.Services.UserGroup[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.UserGroup[] destination = new Netserver.Soap.Services80.User.UserGroup[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.UserGroup[] FromServices80(this Netserver.Soap.Services80.User.UserGroup[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.UserGroup[] destination = new ZenreTix.CRM.Services.UserGroup[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
