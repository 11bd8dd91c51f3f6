/*
 * Converts relation-to-owner items between the CRM service model and the Services80 SOAP model.
 * Each conversion copies Id, Value and Tooltip into a new object, then calls CustomConverters with
 * the source and the destination. Null inputs give null outputs, and the array overloads convert
 * element by element, keeping length and order.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class RelationToOwnerConverter
    {
    /// <summary>
    /// The three members are assigned directly, and the custom hook at the end runs on the already
    /// populated destination.
    /// </summary>
    public static Netserver.Soap.Services80.User.RelationToOwner ToServices80(this ZenreTix.CRM.Services.RelationToOwner source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.RelationToOwner destination = new ()
    	{
    		Id = source.Id,
    		Value = source.Value,
    		Tooltip = source.Tooltip
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.RelationToOwner FromServices80(this Netserver.Soap.Services80.User.RelationToOwner source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.RelationToOwner destination = new ()
    	{
    		Id = source.Id,
    		Value = source.Value,
    		Tooltip = source.Tooltip
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// A null element in the array becomes null in the result because the single-item overload
    /// returns null for it.
    /// </summary>
    public static Netserver.Soap.Services80.User.RelationToOwner[] ToServices80(this ZenreTix.CRM.Services.RelationToOwner[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.RelationToOwner[] destination = new Netserver.Soap.Services80.User.RelationToOwner[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.RelationToOwner[] FromServices80(this Netserver.Soap.Services80.User.RelationToOwner[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.RelationToOwner[] destination = new ZenreTix.CRM.Services.RelationToOwner[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
