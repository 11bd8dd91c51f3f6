/*
 * Converts a resolved-user result between the CRM service model and the Services80 SOAP model. The
 * User member goes through UserConverter, which in turn converts the user's person, role and
 * groups, so one call translates the whole nested graph. PersonCreated is copied as is. After the
 * initializer, CustomConverters receives the source and the destination, and the array overloads
 * apply the same steps to each element.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class ResolvedUserConverter
    {
    public static Netserver.Soap.Services80.User.ResolvedUser ToServices80(this ZenreTix.CRM.Services.ResolvedUser source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// A null User stays null because UserConverter returns null for null input, and
    	// PersonCreated is still copied.
    	Netserver.Soap.Services80.User.ResolvedUser destination = new ()
    	{
    		User = UserConverter.ToServices80(source.User),
    		PersonCreated = source.PersonCreated
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.ResolvedUser FromServices80(this Netserver.Soap.Services80.User.ResolvedUser source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.ResolvedUser destination = new ()
    	{
    		User = UserConverter.FromServices80(source.User),
    		PersonCreated = source.PersonCreated
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// A null array maps to null, and each element keeps its index in the result.
    /// </summary>
    public static Netserver.Soap.Services80.User.ResolvedUser[] ToServices80(this ZenreTix.CRM.Services.ResolvedUser[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.ResolvedUser[] destination = new Netserver.Soap.Services80.User.ResolvedUser[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.ResolvedUser[] FromServices80(this Netserver.Soap.Services80.User.ResolvedUser[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.ResolvedUser[] destination = new ZenreTix.CRM.Services.ResolvedUser[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
