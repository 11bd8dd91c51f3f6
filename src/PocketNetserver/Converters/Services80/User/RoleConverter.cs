/*
 * Converts role items between the CRM service model and the Services80 SOAP model by copying Id,
 * Value and Tooltip, then passing the source and the new destination to CustomConverters.
 * UserConverter uses it for a user's Role. Null in gives null out, and the array overloads convert
 * each element with the same length and order.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class RoleConverter
    {
    /// <summary>
    /// The result is a new object even when only the three members are set, so later edits to its
    /// members do not change the role object passed in.
    /// </summary>
    public static Netserver.Soap.Services80.User.Role ToServices80(this ZenreTix.CRM.Services.Role source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.Role destination = new ()
    	{
    		Id = source.Id,
    		Value = source.Value,
    		Tooltip = source.Tooltip
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.Role FromServices80(this Netserver.Soap.Services80.User.Role source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.Role destination = new ()
    	{
    		Id = source.Id,
    		Value = source.Value,
    		Tooltip = source.Tooltip
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    public static Netserver.Soap.Services80.User.Role[] ToServices80(this ZenreTix.CRM.Services.Role[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.Role[] destination = new Netserver.Soap.Services80.User.Role[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.Role[] FromServices80(this Netserver.Soap.Services80.User.Role[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.Role[] destination = new ZenreTix.CRM.Services.Role[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
